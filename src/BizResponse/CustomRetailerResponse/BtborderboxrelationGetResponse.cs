/*
 * Adds a list of BtborderboxrelationGetRespListRes entries to the AZalroniaResponse base. The list
 * is stored exactly as assigned and stays null until something sets it.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderboxrelationGetResponse.
	/// </summary>
	public class BtborderboxrelationGetResponse : AZalroniaResponse
	{
		private List<BtborderboxrelationGetRespListRes> RespList;


		/// <summary>
		/// Newtonsoft.Json hands this property to JNListConverter rather than using its ordinary
		/// list handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<BtborderboxrelationGetRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
