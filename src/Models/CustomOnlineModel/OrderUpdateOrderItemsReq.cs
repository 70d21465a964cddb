/*
 * Describes one order item in an update request: its item number, two payment reference numbers
 * and a list of OrderUpdatePreferentialInfoReq discount entries. The properties map straight to
 * private fields without conversion, so all values stay strings and start as null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// OrderUpdateOrderItemsReq Data Structure.
    /// </summary>
    public class OrderUpdateOrderItemsReq
    {

		
		private string OrderItemId;

         		   		   			
		private string PayChannelNumber;

         		   		   			
		private string PayNumber;

         		   		   			
		/// <summary>
		/// Null until assigned. Each entry is an OrderUpdatePreferentialInfoReq, and Json.NET
		/// handles the list through JNListConverter.
		/// </summary>
		private List<OrderUpdatePreferentialInfoReq> PreferentialInfo;

        /// <summary>
		/// 平台商户商品明细编号
		/// </summary>
                
        public string orderItemId
        {
            get { return this.OrderItemId;}
            set { this.OrderItemId = value; }
        }
      		
		/// <summary>
		/// 支付渠道订单号
		/// </summary>
                
        public string payChannelNumber
        {
            get { return this.PayChannelNumber;}
            set { this.PayChannelNumber = value; }
        }
      		
		/// <summary>
		/// 支付流水编号
		/// </summary>
                
        public string payNumber
        {
            get { return this.PayNumber;}
            set { this.PayNumber = value; }
        }
      		
		/// <summary>
		/// 优惠券信息
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]          
        public List<OrderUpdatePreferentialInfoReq> preferentialInfo
        {
            get { return this.PreferentialInfo;}
            set { this.PreferentialInfo = value; }
        }

    }
}
