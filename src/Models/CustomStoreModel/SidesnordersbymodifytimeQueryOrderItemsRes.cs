/*
 * Describes one item inside a SidesnordersbymodifytimeQueryOrdersRes order: codes, name, quantity,
 * amounts, a refund flag, and coupon and activity lists parsed through JNListConverter. Unlike
 * SidesnoneorderQueryOrderItemsRes it has no payment list, so this type carries no payment details
 * at item level.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesnordersbymodifytimeQueryOrderItemsRes Data Structure.
    /// </summary>
    public class SidesnordersbymodifytimeQueryOrderItemsRes
    {

        /// <summary>
        /// 商品编码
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
        private List<SidesnordersbymodifytimeQueryCouponItemsRes> CouponItems;
        /// <summary>
        /// A missing key leaves this null, so check before iterating.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<SidesnordersbymodifytimeQueryCouponItemsRes> couponItems
	    {
	        get { return CouponItems; }
	        set { CouponItems = value; }
	    }

        /// <summary>
        /// 服务费
        /// </summary>
        private string CscTotalMoney;
        /// <summary>
        /// Fee as text; parse it with decimal before arithmetic.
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
        /// <summary>
        /// Kept apart from cmmdtyCode; one identifies the item line, the other the product.
        /// </summary>
        public string orderItemId
	    {
	        get { return OrderItemId; }
	        set { OrderItemId = value; }
	    }

        /// <summary>
        /// 退售后标识
        /// </summary>
        private string RefundFlag;
        /// <summary>
        /// Flag text with no values defined in this class.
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
        /// Quantity as text; "2" must be parsed before it is multiplied by any price.
        /// </summary>
        public string saleQty
	    {
	        get { return SaleQty; }
	        set { SaleQty = value; }
	    }

        /// <summary>
        /// 活动信息
        /// </summary>
        private List<SidesnordersbymodifytimeQuerySpecTypeItemsRes> SpecTypeItems;
        /// <summary>
        /// Null when absent; each entry holds an activity type, parameter and price.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<SidesnordersbymodifytimeQuerySpecTypeItemsRes> specTypeItems
	    {
	        get { return SpecTypeItems; }
	        set { SpecTypeItems = value; }
	    }

        /// <summary>
        /// 供应商商品编码
        /// </summary>
        private string SupplierCmCode;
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
        /// Stored as received; nothing here derives it from saleQty or the coupon entries.
        /// </summary>
        public string totalAmount
	    {
	        get { return TotalAmount; }
	        set { TotalAmount = value; }
	    }
    }
}
