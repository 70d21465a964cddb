/*
 * Wraps one product code as a string, one entry of a product list in a shop coupon request.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class ShopCouponAddProductListReq
    {
        private string ProductCode;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode {
        	get { return ProductCode; }
        	set { ProductCode = value; }
        }
    }
}
