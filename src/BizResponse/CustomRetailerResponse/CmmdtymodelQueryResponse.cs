/*
 * Adds a list of CmmdtymodelQueryRespListRes entries to the AZalroniaResponse base. The list is
 * stored exactly as assigned and is null before any assignment.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtymodelQueryResponse.
	/// </summary>
	public class CmmdtymodelQueryResponse : AZalroniaResponse
	{
		private List<CmmdtymodelQueryRespListRes> RespList;


		/// <summary>
		/// JSON conversion for this list is delegated to JNListConverter.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtymodelQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
