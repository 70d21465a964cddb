/*
 * Holds one inventory row for a commodity: name, code, supplier short code, the date of the stock
 * data, available stock and locked stock. All six values are strings behind lowercase properties
 * over private fields.
 */
namespace teltero.Models.CustomOtoModel
{
    public class QueryFactoryinventory
    {
        private string CommodityName;

        private string CommodityCode;

        private string SupplierCommodity;

        private string InventoryDate;

        private string ImsInventory;

        private string TmpLockQty;

        /// <summary>
        /// 商品名称
        /// </summary>
        public string commodityName {
        	get { return CommodityName; }
        	set { CommodityName = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string commodityCode {
        	get { return CommodityCode; }
        	set { CommodityCode = value; }
        }

        /// <summary>
        /// 厂家简码
        /// </summary>
        public string supplierCommodity {
        	get { return SupplierCommodity; }
        	set { SupplierCommodity = value; }
        }

        /// <summary>
        /// 库存数据日期
        /// </summary>
        public string inventoryDate {
        	get { return InventoryDate; }
        	set { InventoryDate = value; }
        }

        /// <summary>
        /// 可用库存
        /// </summary>
        public string imsInventory {
        	// Available and locked stock are separate strings, and the class does not add,
        	// subtract or compare them. A total such as "40" plus "5" must be worked out by the
        	// caller after parsing.
        	get { return ImsInventory; }
        	set { ImsInventory = value; }
        }

        /// <summary>
        /// 锁定库存
        /// </summary>
        public string tmpLockQty {
        	get { return TmpLockQty; }
        	set { TmpLockQty = value; }
        }
    }
}
