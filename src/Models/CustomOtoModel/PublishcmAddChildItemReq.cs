/*
 * Carries four text values for one child item of a request: item code, unit price, product code
 * and main image URL. Each is a plain string behind a lowercase property over a private uppercase
 * field.
 */
namespace teltero.Models.CustomOtoModel
{
    public class PublishcmAddChildItemReq
    {
        private string ItemCode;

        private string Price;

        private string ProductCode;

        private string SupplierImg1Url;

        /// <summary>
        /// 销售确认单子货品(子商品)编码
        /// </summary>
        public string itemCode {
        	get { return ItemCode; }
        	set { ItemCode = value; }
        }

        /// <summary>
        /// 单品价格
        /// </summary>
        public string price {
        	// Price stays text, so a value like "19.90" is neither parsed nor range-checked here.
        	get { return Price; }
        	set { Price = value; }
        }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string productCode {
        	get { return ProductCode; }
        	set { ProductCode = value; }
        }

        /// <summary>
        /// 主图片url
        /// </summary>
        public string supplierImg1Url {
        	get { return SupplierImg1Url; }
        	set { SupplierImg1Url = value; }
        }
    }
}
