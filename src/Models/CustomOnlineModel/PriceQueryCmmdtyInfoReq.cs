/*
 * Describes one product in a price query: its code, quantity and order item id, a channel id, an
 * address code, and the location parts from province down to village. The properties pass values
 * straight to private fields, so everything is text and starts as null.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// PriceQueryCmmdtyInfoReq Data Structure.
    /// </summary>
    public class PriceQueryCmmdtyInfoReq
    {

		
		/// <summary>
		/// Stored unchanged; the class does not check it against the province, city, county or
		/// village values.
		/// </summary>
		private string Address;

         		   		   			
		private string ChanId;

         		   		   			
		private string City;

         		   		   			
		/// <summary>
		/// PriceQueryCmmdtyPriceInfoRes also carries cmmdtyCode, so it is the shared value for
		/// pairing a price result with this request item; orderItemId has no counterpart in that
		/// result type.
		/// </summary>
		private string CmmdtyCode;

         		   		   			
		private string County;

         		   		   			
		private string OrderItemId;

         		   		   			
		private string Province;

         		   		   			
		/// <summary>
		/// The quantity is text, so "2" and "02" are different strings here, and no check rejects
		/// zero or negative values.
		/// </summary>
		private string SaleNum;

         		   		   			
		private string Village;

        /// <summary>
		/// 网点Code
		/// </summary>
                
        public string address
        {
            get { return this.Address;}
            set { this.Address = value; }
        }
      		
		/// <summary>
		/// 模拟渠道id
		/// </summary>
                
        public string chanId
        {
            get { return this.ChanId;}
            set { this.ChanId = value; }
        }
      		
		/// <summary>
		/// 市
		/// </summary>
                
        public string city
        {
            get { return this.City;}
            set { this.City = value; }
        }
      		
		/// <summary>
		/// 商品编码
		/// </summary>
                
        public string cmmdtyCode
        {
            get { return this.CmmdtyCode;}
            set { this.CmmdtyCode = value; }
        }
      		
		/// <summary>
		/// 县
		/// </summary>
                
        public string county
        {
            get { return this.County;}
            set { this.County = value; }
        }
      		
		/// <summary>
		/// 订单商品项编码
		/// </summary>
                
        public string orderItemId
        {
            get { return this.OrderItemId;}
            set { this.OrderItemId = value; }
        }
      		
		/// <summary>
		/// 省
		/// </summary>
                
        public string province
        {
            get { return this.Province;}
            set { this.Province = value; }
        }
      		
		/// <summary>
		/// 销售数量
		/// </summary>
                
        public string saleNum
        {
            get { return this.SaleNum;}
            set { this.SaleNum = value; }
        }
      		
		/// <summary>
		/// 镇
		/// </summary>
                
        public string village
        {
            get { return this.Village;}
            set { this.Village = value; }
        }

    }
}
