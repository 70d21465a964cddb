/*
 * Describes one cart item for a cart price query: a product code, an item id and a quantity, each
 * a string behind a pass-through property that starts as null.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// PriceforcartQueryCmmdtyInfoReq Data Structure.
    /// </summary>
    public class PriceforcartQueryCmmdtyInfoReq
    {

		
		private string CmmdtyCode;

         		   		   			
		/// <summary>
		/// itemId also appears on PriceforcartQueryCmmdtyPriceInfoRes, which makes it the field a
		/// caller can use to match a cart result to this request item.
		/// </summary>
		private string ItemId;

         		   		   			
		private string SaleNum;

        /// <summary>
		/// 商品编码
		/// </summary>
                
        public string cmmdtyCode
        {
            get { return this.CmmdtyCode;}
            set { this.CmmdtyCode = value; }
        }
      		
		/// <summary>
		/// 商品唯一标识
		/// </summary>
                
        public string itemId
        {
            get { return this.ItemId;}
            set { this.ItemId = value; }
        }
      		
		/// <summary>
		/// 销售数量
		/// </summary>
                
        public string saleNum
        {
            get { return this.SaleNum;}
            set { this.SaleNum = value; }
        }

    }
}
