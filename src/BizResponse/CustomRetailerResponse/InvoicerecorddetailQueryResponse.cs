/*
 * Wraps one InvoicerecorddetailQueryRespBeanRes object on the AZalroniaResponse base. respBean
 * returns whatever was last assigned, and returns null if nothing was.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// InvoicerecorddetailQueryResponse.
	/// </summary>
	public class InvoicerecorddetailQueryResponse : AZalroniaResponse
	{
		private InvoicerecorddetailQueryRespBeanRes RespBean;


		public InvoicerecorddetailQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
