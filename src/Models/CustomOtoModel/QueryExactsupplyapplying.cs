/*
 * Holds one row of a supply application result: product, item, category and brand identity, the
 * store it concerns, price, target quantity, status, reason and two times. Each of the thirteen
 * values is a string behind a lowercase property with a private uppercase field. Numbers and times
 * therefore arrive and leave unparsed, and an unset value reads as null.
 */
namespace teltero.Models.CustomOtoModel
{
    public class QueryExactsupplyapplying
    {
        private string CategoryName;

        private string Price;

        private string Reason;

        private string ProductCode;

        private string InvQtyTar;

        private string PhysicalCode;

        private string ApplyTime;

        private string PhysicalName;

        private string ProductName;

        private string BrandName;

        private string ApplyStatus;

        private string ItemCode;

        private string SupplyTime;

        /// <summary>
        /// 类目名称
        /// </summary>
        public string categoryName {
        	get { return CategoryName; }
        	set { CategoryName = value; }
        }

        /// <summary>
        /// 价格
        /// </summary>
        public string price {
        	// Price is text, and comparing two prices as strings would rank "9" above "10", so
        	// parse it before arithmetic or sorting.
        	get { return Price; }
        	set { Price = value; }
        }

        /// <summary>
        /// 原因
        /// </summary>
        public string reason {
        	get { return Reason; }
        	set { Reason = value; }
        }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string productCode {
        	get { return ProductCode; }
        	set { ProductCode = value; }
        }

        /// <summary>
        /// 铺货量
        /// </summary>
        public string invQtyTar {
        	// Target quantity is text and may be null or empty; nothing here converts it or bounds
        	// it.
        	get { return InvQtyTar; }
        	set { InvQtyTar = value; }
        }

        /// <summary>
        /// 实体店编码
        /// </summary>
        public string physicalCode {
        	get { return PhysicalCode; }
        	set { PhysicalCode = value; }
        }

        /// <summary>
        /// 申请时间
        /// </summary>
        public string applyTime {
        	// Apply time and supply time are separate strings with no format enforced and no check
        	// that one comes before the other.
        	get { return ApplyTime; }
        	set { ApplyTime = value; }
        }

        /// <summary>
        /// 实体店名称
        /// </summary>
        public string physicalName {
        	get { return PhysicalName; }
        	set { PhysicalName = value; }
        }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string productName {
        	get { return ProductName; }
        	set { ProductName = value; }
        }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string brandName {
        	get { return BrandName; }
        	set { BrandName = value; }
        }

        /// <summary>
        /// 申请状态
        /// </summary>
        public string applyStatus {
        	// Status is free text here; which values occur is set by whatever code fills the
        	// object.
        	get { return ApplyStatus; }
        	set { ApplyStatus = value; }
        }

        /// <summary>
        /// 子商品编码
        /// </summary>
        public string itemCode {
        	get { return ItemCode; }
        	set { ItemCode = value; }
        }

        /// <summary>
        /// 供货时间
        /// </summary>
        public string supplyTime {
        	get { return SupplyTime; }
        	set { SupplyTime = value; }
        }
    }
}
