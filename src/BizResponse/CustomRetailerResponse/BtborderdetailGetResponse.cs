/*
 * Wraps one BtborderdetailGetRespBeanRes object on the AZalroniaResponse base. respBean is a plain
 * pass-through to the private field, which is null until assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderdetailGetResponse.
	/// </summary>
	public class BtborderdetailGetResponse : AZalroniaResponse
	{
		private BtborderdetailGetRespBeanRes RespBean;


		public BtborderdetailGetRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
