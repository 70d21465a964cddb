/*
 * Holds a single InvoicerecordlistQueryRespBeanRes object on top of AZalroniaResponse. The
 * accessor neither copies nor checks the value, and the field starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// InvoicerecordlistQueryResponse.
	/// </summary>
	public class InvoicerecordlistQueryResponse : AZalroniaResponse
	{
		private InvoicerecordlistQueryRespBeanRes RespBean;


		public InvoicerecordlistQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
