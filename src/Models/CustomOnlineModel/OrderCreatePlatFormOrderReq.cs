using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// OrderCreatePlatFormOrderReq Data Structure.
    ///</summary>
    public class OrderCreatePlatFormOrderReq
    {
        /// <summary>
        /// 业务代码
        /// </summary>	
        private string BusinessSign;

        /// <summary>
        /// 订单优惠券使用列表 
        /// </summary>	
        private List<OrderCreateCouponInfoReq> CouponInfo;

        /// <summary>
        /// 满减优惠类型
        /// </summary>	
        private List<OrderCreateFullReductionInfoReq> FullReductionInfo;

        /// <summary>
        /// 礼品卡请求 
        /// </summary>	
        private List<OrderCreateGiftCardListReq> GiftCardList;

        /// <summary>
        /// 订单行项目ID 
        /// </summary>	
        private string OrderItemId;

        /// <summary>
        /// 行项目状态 
        /// </summary>	
        private string OrderItemStatus;

        /// <summary>
        /// 实付款
        /// </summary>	
        private string OrderPayment;

        /// <summary>
        /// 外部的sku
        /// </summary>	
        private string OuterSkuId;

        /// <summary>
        /// 积分金额 
        /// </summary>	
        private string PointAmount;

        /// <summary>
        /// 物流费用
        /// </summary>	
        private string Postage;

        /// <summary>
        /// 标准价 
        /// </summary>	
        private string Price;

        /// <summary>
        /// 销售促销编码
        /// </summary>	
        private string PromotionNum;

        /// <summary>
        /// 订单数量 
        /// </summary>	
        private string SaleNum;

        /// <summary>
        /// 期望到货时间 
        /// </summary>	
        private string SelectedArrivalTime;

        /// <summary>
        /// 期望安装时间 
        /// </summary>	
        private string SelectedInstallDate;

        /// <summary>
        /// 商品编号 
        /// </summary>	
        private string SkuId;

        /// <summary>
        /// 总金额
        /// </summary>	
        private string TotalFee;

        /// <summary>
        /// 业务代码
        /// </summary>
        public string businessSign
        {
            // The business code is sent as given; this class sets no default, so an unset instance
            // carries null.
            get { return BusinessSign; }
            set { BusinessSign = value; }
        }

        /// <summary>
        /// 订单优惠券使用列表 
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderCreateCouponInfoReq> couponInfo
        {
            // Serialized by JNListConverter; null and an empty list are distinct values, so choose
            // one deliberately when no coupons apply.
            get { return CouponInfo; }
            set { CouponInfo = value; }
        }

        /// <summary>
        /// 满减优惠类型
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderCreateFullReductionInfoReq> fullReductionInfo
        {
            get { return FullReductionInfo; }
            set { FullReductionInfo = value; }
        }

        /// <summary>
        /// 礼品卡请求 
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderCreateGiftCardListReq> giftCardList
        {
            get { return GiftCardList; }
            set { GiftCardList = value; }
        }

        /// <summary>
        /// 订单行项目ID 
        /// </summary>
        public string orderItemId
        {
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }

        /// <summary>
        /// 行项目状态 
        /// </summary>
        public string orderItemStatus
        {
            // Status text as set; no transition rules are enforced here.
            get { return OrderItemStatus; }
            set { OrderItemStatus = value; }
        }

        /// <summary>
        /// 实付款
        /// </summary>
        public string orderPayment
        {
            // Amounts are independent strings; nothing here computes or checks orderPayment
            // against totalFee, coupons, gift cards or pointAmount.
            get { return OrderPayment; }
            set { OrderPayment = value; }
        }

        /// <summary>
        /// 外部的sku
        /// </summary>
        public string outerSkuId
        {
            get { return OuterSkuId; }
            set { OuterSkuId = value; }
        }

        /// <summary>
        /// 积分金额 
        /// </summary>
        public string pointAmount
        {
            get { return PointAmount; }
            set { PointAmount = value; }
        }

        /// <summary>
        /// 物流费用
        /// </summary>
        public string postage
        {
            get { return Postage; }
            set { Postage = value; }
        }

        /// <summary>
        /// 标准价 
        /// </summary>
        public string price
        {
            // Format each amount with CultureInfo.InvariantCulture; 99.9m.ToString() under a comma
            // culture gives "99,9".
            get { return Price; }
            set { Price = value; }
        }

        /// <summary>
        /// 销售促销编码
        /// </summary>
        public string promotionNum
        {
            get { return PromotionNum; }
            set { PromotionNum = value; }
        }

        /// <summary>
        /// 订单数量 
        /// </summary>
        public string saleNum
        {
            // The setter accepts any string; a count is sent as its text, e.g. "2".
            get { return SaleNum; }
            set { SaleNum = value; }
        }

        /// <summary>
        /// 期望到货时间 
        /// </summary>
        public string selectedArrivalTime
        {
            // Stored exactly as set; nothing here converts the format, so it must already be the
            // one the receiver expects.
            get { return SelectedArrivalTime; }
            set { SelectedArrivalTime = value; }
        }

        /// <summary>
        /// 期望安装时间 
        /// </summary>
        public string selectedInstallDate
        {
            get { return SelectedInstallDate; }
            set { SelectedInstallDate = value; }
        }

        /// <summary>
        /// 商品编号 
        /// </summary>
        public string skuId
        {
            // skuId and outerSkuId are separate keys: skuId is the platform product number,
            // outerSkuId the external one.
            get { return SkuId; }
            set { SkuId = value; }
        }

        /// <summary>
        /// 总金额
        /// </summary>
        public string totalFee
        {
            get { return TotalFee; }
            set { TotalFee = value; }
        }
    }
}
