/*
 * Holds one InvoiceorderitemlistQueryRespBeanRes object on the AZalroniaResponse base. respBean is
 * a direct pass-through to the private field, which is null until set.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// InvoiceorderitemlistQueryResponse.
	/// </summary>
	public class InvoiceorderitemlistQueryResponse : AZalroniaResponse
	{
		private InvoiceorderitemlistQueryRespBeanRes RespBean;


		public InvoiceorderitemlistQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
