/*
 * Adds a list of CmmdtycartsourcingQueryRespListRes entries to the AZalroniaResponse base. The
 * property reads and writes the private field with no extra logic, so the list starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtycartsourcingQueryResponse.
	/// </summary>
	public class CmmdtycartsourcingQueryResponse : AZalroniaResponse
	{
		private List<CmmdtycartsourcingQueryRespListRes> RespList;


		/// <summary>
		/// Conversion of this list is delegated to JNListConverter rather than Newtonsoft.Json's
		/// default list handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtycartsourcingQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
