/*
 * Adds a list of CmmdtystatusQueryRespListRes entries to the AZalroniaResponse base. The list is
 * kept by reference exactly as assigned and starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtystatusQueryResponse.
	/// </summary>
	public class CmmdtystatusQueryResponse : AZalroniaResponse
	{
		private List<CmmdtystatusQueryRespListRes> RespList;


		/// <summary>
		/// Newtonsoft.Json delegates conversion of this list to JNListConverter.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtystatusQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
