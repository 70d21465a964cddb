/*
 * Adds a list of CmmdtypriceQueryRespListRes entries to the AZalroniaResponse base. The property
 * reads and writes the private field, which starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtypriceQueryResponse.
	/// </summary>
	public class CmmdtypriceQueryResponse : AZalroniaResponse
	{
		private List<CmmdtypriceQueryRespListRes> RespList;


		/// <summary>
		/// This list is converted through JNListConverter rather than the default list handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtypriceQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
