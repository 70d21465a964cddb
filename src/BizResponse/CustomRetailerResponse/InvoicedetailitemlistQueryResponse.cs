/*
 * Adds a list of InvoicedetailitemlistQueryRespListRes entries to the AZalroniaResponse base.
 * respList reads and writes the private field with no extra logic, so the list is null until
 * assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// InvoicedetailitemlistQueryResponse.
	/// </summary>
	public class InvoicedetailitemlistQueryResponse : AZalroniaResponse
	{
		private List<InvoicedetailitemlistQueryRespListRes> RespList;


		/// <summary>
		/// JSON conversion of this list goes through JNListConverter rather than Newtonsoft.Json's
		/// default list handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<InvoicedetailitemlistQueryRespListRes> respList
		{
			get { return this.RespList;}
			set { this.RespList = value; }
		}


		

	}
}
