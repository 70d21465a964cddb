/*
 * Holds one CommodityQueryRespBeanRes object on top of AZalroniaResponse. respBean is a plain
 * pass-through and returns null if nothing was set.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CommodityQueryResponse.
	/// </summary>
	public class CommodityQueryResponse : AZalroniaResponse
	{
		private CommodityQueryRespBeanRes RespBean;


		public CommodityQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
