/*
 * Returns one selling price as a string filled by Json.NET, so any numeric use requires the caller
 * to parse it first.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// LsypriceQueryResponse.
    /// </summary>
	public class LsypriceQueryResponse : AZalroniaResponse
    {
		//返回参数说明:货品处理的销售价
		private string SellingPrice;

		///<summary>
		///货品处理的销售价
		///</summary>
		public string sellingPrice
		{
			get{ return this.SellingPrice; }
			set{ this.SellingPrice = value; }
		}

    }
}
