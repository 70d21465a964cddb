/*
 * Describes one order line in an order-submit request. It holds the activity id, cart line number,
 * product property, coupon and spend-threshold discount lists, delivery time, line id, totals,
 * points, postage, unit price, quantity and two SKU codes. The nested lists use the coupon and
 * threshold-discount entry types and pass through JNListConverter. Every scalar is a plain string,
 * so Newtonsoft.Json writes the camelCase keys, and formats, ranges and uniqueness are left to the
 * caller.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace teltero.Models.CustomOnlinestoreModel
{
    public class OrdersubmiCreatePlatFormOrderReq
    {
        /// <summary>
        /// 	苏宁营销活动编码
        /// </summary>
		private string ActivityId;

		public string activityId
		{
			 get
			 {
				return ActivityId;
			 }
			 set
			 {
				ActivityId = value;
			 }
		}
        /// <summary>
        /// 购物车的唯一单号
        /// </summary>
		private string CartTwoItemNo;

		public string cartTwoItemNo
		{
			 get
			 {
				return CartTwoItemNo;
			 }
			 set
			 {
				CartTwoItemNo = value;
			 }
		}
        /// <summary>
        /// 商品属性
        /// </summary>
		private string CmmdtyProperty;

		public string cmmdtyProperty
		{
			 get
			 {
				return CmmdtyProperty;
			 }
			 set
			 {
				CmmdtyProperty = value;
			 }
		}
        /// <summary>
        /// 优惠券信息列表
        /// </summary>
        private List<OrdersubmiCreateCouponInfoReq> CouponInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<OrdersubmiCreateCouponInfoReq> couponInfo
        {
             get
             {
                return CouponInfo;
             }
             set
             {
                CouponInfo = value;
             }
        }
        /// <summary>
        /// 满减信息列表
        /// </summary>
        private List<OrdersubmiCreateFullReductionInfoReq> FullReductionInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<OrdersubmiCreateFullReductionInfoReq> fullReductionInfo
        {
             get
             {
                return FullReductionInfo;
             }
             set
             {
                FullReductionInfo = value;
             }
        }
        /// <summary>
        /// 送货上门时间， 格式：yyyy-MM-dd HH:mm:ss
        /// </summary>
		private string HopeArrivalTime;

		/// <summary>
		/// Write it as yyyy-MM-dd HH:mm:ss text. The field is sent exactly as stored, so a default
		/// DateTime format would not match.
		/// </summary>
		public string hopeArrivalTime
		{
			 get
			 {
				return HopeArrivalTime;
			 }
			 set
			 {
				HopeArrivalTime = value;
			 }
		}
        /// <summary>
        /// 订单行号。同一订单中每个商品的行号唯一，不能出现重复。订单最多50行，因此行号取值范围为 00001-00050；为方便使用， 最终返回结果中的orderItemId取值（如00010）只作为展示，不作为下次下单或者其他接口请求入参
        /// </summary>
		private string OrderItemId;

		/// <summary>
		/// Five-digit zero-padded text: the third line is "00003" and the fiftieth "00050". A plain
		/// int would lose the padding.
		/// </summary>
		public string orderItemId
		{
			 get
			 {
				return OrderItemId;
			 }
			 set
			 {
				OrderItemId = value;
			 }
		}
        /// <summary>
        /// 商品总价
        /// </summary>
		private string OrderPayment;

		public string orderPayment
		{
			 get
			 {
				return OrderPayment;
			 }
			 set
			 {
				OrderPayment = value;
			 }
		}
        /// <summary>
        /// 苏宁易购积分。示例值：123.45，精确到两位小数
        /// </summary>
		private string PointAmount;

		/// <summary>
		/// Two decimal places as text, e.g. "10.50"; nothing here rounds the value or checks its
		/// precision.
		/// </summary>
		public string pointAmount
		{
			 get
			 {
				return PointAmount;
			 }
			 set
			 {
				PointAmount = value;
			 }
		}
        /// <summary>
        /// 运费。示例值：12.45
        /// </summary>
		private string Postage;

		public string postage
		{
			 get
			 {
				return Postage;
			 }
			 set
			 {
				Postage = value;
			 }
		}
        /// <summary>
        /// 商品单价
        /// </summary>
		private string Price;

		public string price
		{
			 get
			 {
				return Price;
			 }
			 set
			 {
				Price = value;
			 }
		}
        /// <summary>
        /// 商品购买数量。示例值：1
        /// </summary>
		private string SaleNum;

		public string saleNum
		{
			 get
			 {
				return SaleNum;
			 }
			 set
			 {
				SaleNum = value;
			 }
		}
        /// <summary>
        /// 苏宁自营商品的sku编码(15位)
        /// </summary>
		private string SkuId;

		/// <summary>
		/// Fifteen characters for self-run items; keep it as text so leading zeros survive.
		/// </summary>
		public string skuId
		{
			 get
			 {
				return SkuId;
			 }
			 set
			 {
				SkuId = value;
			 }
		}
        /// <summary>
        /// 苏宁商品的Sn编码。示例值：123456789123
        /// </summary>
		private string SnSkuId;

		public string snSkuId
		{
			 get
			 {
				return SnSkuId;
			 }
			 set
			 {
				SnSkuId = value;
			 }
		}
        /// <summary>
        /// 应付总金额
        /// </summary>
		private string TotalFee;

		/// <summary>
		/// orderPayment, postage, pointAmount, the coupon and threshold discounts and totalFee are
		/// separate strings; no member here derives totalFee from the others.
		/// </summary>
		public string totalFee
		{
			 get
			 {
				return TotalFee;
			 }
			 set
			 {
				TotalFee = value;
			 }
		}

    }
}
