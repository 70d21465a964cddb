/*
 * Adds a list of CmmdtylimitednumQueryRespListRes entries to the AZalroniaResponse base. The
 * setter stores the given reference unchanged, and the getter returns it as is.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtylimitednumQueryResponse.
	/// </summary>
	public class CmmdtylimitednumQueryResponse : AZalroniaResponse
	{
		private List<CmmdtylimitednumQueryRespListRes> RespList;


		/// <summary>
		/// Conversion of this list to and from JSON is routed through JNListConverter.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtylimitednumQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
