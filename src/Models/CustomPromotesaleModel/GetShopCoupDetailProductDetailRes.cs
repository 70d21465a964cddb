/*
 * Holds one product of a shop coupon detail result, its code and name, as strings behind lowercase
 * properties.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class GetShopCoupDetailProductDetailRes
    {
        private string ProductCode;

        private string ProductName;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode {
        	// Both values are null until set, and nothing checks that they refer to the same
        	// product.
        	get { return ProductCode; }
        	set { ProductCode = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName {
        	get { return ProductName; }
        	set { ProductName = value; }
        }
    }
}
