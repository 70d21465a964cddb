/*
 * Carries one child item of a supply application: product code, price, target quantity and sales
 * status, each a string behind a lowercase property.
 */
namespace teltero.Models.CustomOtoModel
{
    public class SupplyapplyingAddChildItemReq
    {
        private string ProductCode;

        private string Price;

        private string InvQtyTar;

        private string SalesStatus;

        /// <summary>
        /// 产品编码
        /// </summary>
        public string productCode {
        	get { return ProductCode; }
        	set { ProductCode = value; }
        }

        /// <summary>
        /// 价格
        /// </summary>
        public string price {
        	get { return Price; }
        	set { Price = value; }
        }

        /// <summary>
        /// 铺货量
        /// </summary>
        public string invQtyTar {
        	get { return InvQtyTar; }
        	set { InvQtyTar = value; }
        }

        /// <summary>
        /// 销售状态：1：线上销售；2:线下销售
        /// </summary>
        public string salesStatus {
        	// Sales status is not limited to the listed codes, so a value such as "3" is stored
        	// without complaint.
        	get { return SalesStatus; }
        	set { SalesStatus = value; }
        }
    }
}
