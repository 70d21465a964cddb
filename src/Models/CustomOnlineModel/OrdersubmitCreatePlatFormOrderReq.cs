/*
 * Describes one line of an order-submit request: product identifiers, quantity, price, postage,
 * payment and fee amounts, chosen delivery and install dates, and three lists of applied coupons,
 * full-reduction discounts and gift cards. It is the element type of
 * OrdersubmitCreatePlatFormTradeReq's platFormOrder list. Its orderItemId is the key that
 * OrdersubmitCreateErrorListRes and OrdersubmitCreateOrderItemsRes use to refer back to a line.
 * Every property passes straight through to a private field, so all money and count values stay
 * strings and nothing here checks that they add up.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// OrdersubmitCreatePlatFormOrderReq Data Structure.
    /// </summary>
    public class OrdersubmitCreatePlatFormOrderReq
    {

		
		/// <summary>
		/// Shares its name with activityId in the price query result types, but this class does not
		/// link to them.
		/// </summary>
		private string ActivityId;

         		   		   			
		private string BusinessSign;

         		   		   			
		/// <summary>
		/// The three discount lists start as null and are independent of each other: a line can
		/// carry any mix of coupons, reductions and gift cards, and this class requires none of
		/// them.
		/// </summary>
		private List<OrdersubmitCreateCouponInfoReq> CouponInfo;

         		   		   			
		private List<OrdersubmitCreateFullReductionInfoReq> FullReductionInfo;

         		   		   			
		private List<OrdersubmitCreateGiftCardListReq> GiftCardList;

         		   		   			
		private string OrderItemId;

         		   		   			
		private string OrderItemStatus;

         		   		   			
		private string OrderPayment;

         		   		   			
		/// <summary>
		/// Stored apart from orderPayment; no deduction is applied to any other amount here.
		/// </summary>
		private string PointAmount;

         		   		   			
		private string Postage;

         		   		   			
		/// <summary>
		/// price, saleNum, postage, pointAmount, orderPayment and totalFee are stored separately,
		/// and the class computes none of them from the others. For example, with price "100.00"
		/// and saleNum "2", totalFee is whatever the caller sets, not a derived "200.00".
		/// </summary>
		private string Price;

         		   		   			
		private string SaleNum;

         		   		   			
		/// <summary>
		/// Dates are kept as text, so their format must match what the receiving side expects; this
		/// class does not parse or validate them.
		/// </summary>
		private string SelectedArrivalTime;

         		   		   			
		private string SelectedInstallDate;

         		   		   			
		/// <summary>
		/// Two product identifiers, skuId and snSkuId, are held side by side; the class does not
		/// check that both refer to the same product or that either is set.
		/// </summary>
		private string SkuId;

         		   		   			
		private string SnSkuId;

         		   		   			
		private string TotalFee;

        /// <summary>
		/// 活动Id
		/// </summary>
                
        public string activityId
        {
            get { return this.ActivityId;}
            set { this.ActivityId = value; }
        }
      		
		/// <summary>
		/// 业务类型
		/// </summary>
                
        public string businessSign
        {
            get { return this.BusinessSign;}
            set { this.BusinessSign = value; }
        }
      		
		/// <summary>
		/// 优惠券信息
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]          
        public List<OrdersubmitCreateCouponInfoReq> couponInfo
        {
            // Returns the assigned list itself, not a copy, so entries added to it after
            // assignment become part of this line when it is serialized.
            get { return this.CouponInfo;}
            set { this.CouponInfo = value; }
        }
      		
		/// <summary>
		/// 满减信息
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]          
        public List<OrdersubmitCreateFullReductionInfoReq> fullReductionInfo
        {
            get { return this.FullReductionInfo;}
            set { this.FullReductionInfo = value; }
        }
      		
		/// <summary>
		/// 礼品卡信息
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]          
        public List<OrdersubmitCreateGiftCardListReq> giftCardList
        {
            get { return this.GiftCardList;}
            set { this.GiftCardList = value; }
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
		/// 商品订单状态
		/// </summary>
                
        public string orderItemStatus
        {
            get { return this.OrderItemStatus;}
            set { this.OrderItemStatus = value; }
        }
      		
		/// <summary>
		/// 支付金额
		/// </summary>
                
        public string orderPayment
        {
            get { return this.OrderPayment;}
            set { this.OrderPayment = value; }
        }
      		
		/// <summary>
		/// 积分抵扣金额
		/// </summary>
                
        public string pointAmount
        {
            get { return this.PointAmount;}
            set { this.PointAmount = value; }
        }
      		
		/// <summary>
		/// 商品运费
		/// </summary>
                
        public string postage
        {
            get { return this.Postage;}
            set { this.Postage = value; }
        }
      		
		/// <summary>
		/// 商品当前平台提货价
		/// </summary>
                
        public string price
        {
            get { return this.Price;}
            set { this.Price = value; }
        }
      		
		/// <summary>
		/// 商品数量
		/// </summary>
                
        public string saleNum
        {
            get { return this.SaleNum;}
            set { this.SaleNum = value; }
        }
      		
		/// <summary>
		/// 到货时间
		/// </summary>
                
        public string selectedArrivalTime
        {
            get { return this.SelectedArrivalTime;}
            set { this.SelectedArrivalTime = value; }
        }
      		
		/// <summary>
		/// 选择的日期
		/// </summary>
                
        public string selectedInstallDate
        {
            get { return this.SelectedInstallDate;}
            set { this.SelectedInstallDate = value; }
        }
      		
		/// <summary>
		/// 平台统一的SkuId编码
		/// </summary>
                
        public string skuId
        {
            get { return this.SkuId;}
            set { this.SkuId = value; }
        }
      		
		/// <summary>
		/// 商品编码
		/// </summary>
                
        public string snSkuId
        {
            get { return this.SnSkuId;}
            set { this.SnSkuId = value; }
        }
      		
		/// <summary>
		/// 订单金额
		/// </summary>
                
        public string totalFee
        {
            get { return this.TotalFee;}
            set { this.TotalFee = value; }
        }

    }
}
