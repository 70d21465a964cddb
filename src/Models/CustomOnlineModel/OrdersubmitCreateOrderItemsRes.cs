/*
 * Reports per-line results of an order submit, keyed by orderItemId: arrival and install times
 * plus a settlement type and value. All are strings behind pass-through properties, so times
 * arrive in whatever text format the response used and are not parsed here.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// OrdersubmitCreateOrderItemsRes Data Structure.
    /// </summary>
    public class OrdersubmitCreateOrderItemsRes
    {

		
		/// <summary>
		/// Kept as text rather than DateTime, so this class assumes no time zone or format.
		/// </summary>
		private string ArriveTime;

         		   		   			
		private string InstallTime;

         		   		   			
		private string OrderItemId;

         		   		   			
		/// <summary>
		/// settlementType and settlementValue are stored separately, and the class never checks
		/// that both are present.
		/// </summary>
		private string SettlementType;

         		   		   			
		private string SettlementValue;

        /// <summary>
		/// 到货时间
		/// </summary>
                
        public string arriveTime
        {
            get { return this.ArriveTime;}
            set { this.ArriveTime = value; }
        }
      		
		/// <summary>
		/// 安装时间
		/// </summary>
                
        public string installTime
        {
            get { return this.InstallTime;}
            set { this.InstallTime = value; }
        }
      		
		/// <summary>
		/// 平台商户商品明细编号
		/// </summary>
                
        public string orderItemId
        {
            get { return this.OrderItemId;}
            set { this.OrderItemId = value; }
        }
      		
		/// <summary>
		/// 结算模式
		/// </summary>
                
        public string settlementType
        {
            get { return this.SettlementType;}
            set { this.SettlementType = value; }
        }
      		
		/// <summary>
		/// 结算模式值
		/// </summary>
                
        public string settlementValue
        {
            get { return this.SettlementValue;}
            set { this.SettlementValue = value; }
        }

    }
}
