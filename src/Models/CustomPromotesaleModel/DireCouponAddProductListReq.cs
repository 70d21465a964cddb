/*
 * Wraps one activity product code as a string, one entry of a product list in a request.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class DireCouponAddProductListReq
    {
        private string ProductCode;

        /// <summary>
        /// 活动产品编码
        /// </summary>
        public string productCode {
        	get { return ProductCode; }
        	set { ProductCode = value; }
        }
    }
}
