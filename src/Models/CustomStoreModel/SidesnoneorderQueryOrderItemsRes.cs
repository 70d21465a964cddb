/*
 * Describes one item of an order with its codes, quantity, amounts, refund flag and three nested
 * lists (coupons, payments and activities), each parsed through JNListConverter. It has the fields
 * of SidesnordersbymodifytimeQueryOrderItemsRes plus orderPayItems, but its nested element types
 * are separate classes, so lists cannot be passed between the two.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesnoneorderQueryOrderItemsRes Data Structure.
    /// </summary>
    public class SidesnoneorderQueryOrderItemsRes
    {

        /// <summary>
        /// 商品code
        /// </summary>
        private string CmmdtyCode;
        public string cmmdtyCode
	    {
	        get { return CmmdtyCode; }
	        set { CmmdtyCode = value; }
	    }

        /// <summary>
        /// 商品名称
        /// </summary>
        private string CmmdtyName;
        public string cmmdtyName
	    {
	        get { return CmmdtyName; }
	        set { CmmdtyName = value; }
	    }

        /// <summary>
        /// 优惠券信息
        /// </summary>
        private List<SidesnoneorderQueryCouponItemsRes> CouponItems;
        /// <summary>
        /// Null when the key is absent, not an empty list.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<SidesnoneorderQueryCouponItemsRes> couponItems
	    {
	        get { return CouponItems; }
	        set { CouponItems = value; }
	    }

        /// <summary>
        /// 服务费
        /// </summary>
        private string CscTotalMoney;
        /// <summary>
        /// Money fields here are strings; parse them with decimal before any arithmetic with
        /// totalAmount.
        /// </summary>
        public string cscTotalMoney
	    {
	        get { return CscTotalMoney; }
	        set { CscTotalMoney = value; }
	    }

        /// <summary>
        /// 订单item_id
        /// </summary>
        private string OrderItemId;
        public string orderItemId
	    {
	        get { return OrderItemId; }
	        set { OrderItemId = value; }
	    }

        /// <summary>
        /// 支付方式
        /// </summary>
        private List<SidesnoneorderQueryOrderPayItemsRes> OrderPayItems;
        /// <summary>
        /// One item can list several payment entries; their payAmount values are separate strings,
        /// and no total is kept here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<SidesnoneorderQueryOrderPayItemsRes> orderPayItems
	    {
	        get { return OrderPayItems; }
	        set { OrderPayItems = value; }
	    }

        /// <summary>
        /// 退售后标识
        /// </summary>
        private string RefundFlag;
        /// <summary>
        /// Flag is text with no values defined here; compare with the service's exact string.
        /// </summary>
        public string refundFlag
	    {
	        get { return RefundFlag; }
	        set { RefundFlag = value; }
	    }

        /// <summary>
        /// 购买数量
        /// </summary>
        private string SaleQty;
        /// <summary>
        /// Quantity as text; int.Parse("3") gives 3.
        /// </summary>
        public string saleQty
	    {
	        get { return SaleQty; }
	        set { SaleQty = value; }
	    }

        /// <summary>
        /// 活动信息
        /// </summary>
        private List<SidesnoneorderQuerySpecTypeItemsRes> SpecTypeItems;
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<SidesnoneorderQuerySpecTypeItemsRes> specTypeItems
	    {
	        get { return SpecTypeItems; }
	        set { SpecTypeItems = value; }
	    }

        /// <summary>
        /// 供应商商品编码
        /// </summary>
        private string SupplierCmCode;
        /// <summary>
        /// Supplier's own code, kept beside cmmdtyCode; use the one that matches the system being
        /// queried.
        /// </summary>
        public string supplierCmCode
	    {
	        get { return SupplierCmCode; }
	        set { SupplierCmCode = value; }
	    }

        /// <summary>
        /// 总售价
        /// </summary>
        private string TotalAmount;
        /// <summary>
        /// Stored as received; nothing here derives it from saleQty or the nested entries.
        /// </summary>
        public string totalAmount
	    {
	        get { return TotalAmount; }
	        set { TotalAmount = value; }
	    }
    }
}
