/*
 * Wraps one CommodityGetRespBeanRes object on the AZalroniaResponse base. respBean gets and sets
 * the private field directly, and the field is null until assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CommodityGetResponse.
	/// </summary>
	public class CommodityGetResponse : AZalroniaResponse
	{
		private CommodityGetRespBeanRes RespBean;


		public CommodityGetRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
