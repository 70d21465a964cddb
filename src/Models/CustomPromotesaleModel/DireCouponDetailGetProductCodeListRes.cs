/*
 * Wraps one activity product code as a string, one entry of a product code list in a result.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class DireCouponDetailGetProductCodeListRes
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
