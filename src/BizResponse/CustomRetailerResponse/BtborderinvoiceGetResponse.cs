/*
 * Adds a list of BtborderinvoiceGetRespListRes entries to the AZalroniaResponse base. The setter
 * stores the reference given, so later changes to that list show through the getter.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderinvoiceGetResponse.
	/// </summary>
	public class BtborderinvoiceGetResponse : AZalroniaResponse
	{
		private List<BtborderinvoiceGetRespListRes> RespList;


		/// <summary>
		/// This list is read and written through JNListConverter, not the serializer's default list
		/// handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<BtborderinvoiceGetRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
