/*
 * Adds a list of BtborderCreateRespListRes entries to the AZalroniaResponse base. The property
 * reads and writes the private field directly, so the list is null until assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderCreateResponse.
	/// </summary>
	public class BtborderCreateResponse : AZalroniaResponse
	{
		private List<BtborderCreateRespListRes> RespList;


		/// <summary>
		/// JSON conversion of this list is delegated to JNListConverter instead of
		/// Newtonsoft.Json's default list handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<BtborderCreateRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
