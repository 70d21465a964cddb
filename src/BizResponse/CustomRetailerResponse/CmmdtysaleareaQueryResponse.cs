/*
 * Adds a list of CmmdtysaleareaQueryRespListRes entries to the AZalroniaResponse base. The list is
 * stored and returned unchanged and is null when unset.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtysaleareaQueryResponse.
	/// </summary>
	public class CmmdtysaleareaQueryResponse : AZalroniaResponse
	{
		private List<CmmdtysaleareaQueryRespListRes> RespList;


		/// <summary>
		/// Newtonsoft.Json routes this list through JNListConverter rather than its own list
		/// handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtysaleareaQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
