/*
 * Describes one sub-order item open to refund: its number, name, property code, price, and the
 * remaining amount and quantity that can still be refunded, all as strings.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesnexternalrefundQueryItemNoItemsRes Data Structure.
    /// </summary>
    public class SidesnexternalrefundQueryItemNoItemsRes
    {

        /// <summary>
        /// 可售退售后金额
        /// </summary>
        private string CanMaxReturnMoney;
        /// <summary>
        /// Amount as text; parse it with decimal before comparing it with a requested refund.
        /// </summary>
        public string canMaxReturnMoney
	    {
	        get { return CanMaxReturnMoney; }
	        set { CanMaxReturnMoney = value; }
	    }

        /// <summary>
        /// 商品名称
        /// </summary>
        private string CommodityName;
        public string commodityName
	    {
	        get { return CommodityName; }
	        set { CommodityName = value; }
	    }

        /// <summary>
        /// 商品属性，
        /// 01:正常
        /// 02:加价购
        /// 03:换换购
        /// 04:赠品
        /// </summary>
        private string CommodityProperty;
        /// <summary>
        /// Two-digit codes as text; the leading zero matters, so "04" matches and "4" does not.
        /// </summary>
        public string commodityProperty
	    {
	        get { return CommodityProperty; }
	        set { CommodityProperty = value; }
	    }

        /// <summary>
        /// 子订单项编号
        /// </summary>
        private string ItemNo;
        public string itemNo
	    {
	        get { return ItemNo; }
	        set { ItemNo = value; }
	    }

        /// <summary>
        /// 售价
        /// </summary>
        private string Price;
        public string price
	    {
	        get { return Price; }
	        set { Price = value; }
	    }

        /// <summary>
        /// 可退售后数量
        /// </summary>
        private string Saleqty;
        /// <summary>
        /// Spelled saleqty with a lowercase q, so it serializes under that exact key, unlike
        /// saleQty in the order item classes.
        /// </summary>
        public string saleqty
	    {
	        get { return Saleqty; }
	        set { Saleqty = value; }
	    }
    }
}
