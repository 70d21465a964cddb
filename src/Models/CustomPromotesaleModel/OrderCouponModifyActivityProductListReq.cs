/*
 * Holds one product change for an order coupon: a product code and an operation type, both
 * strings.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class OrderCouponModifyActivityProductListReq
    {
        private string ProductCode;

        private string OperateType;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode {
        	get { return ProductCode; }
        	set { ProductCode = value; }
        }

        /// <summary>
        /// 1增加商品，2删除
        /// </summary>
        public string operateType {
        	// The operation type is stored as given; values outside the two listed are not
        	// rejected.
        	get { return OperateType; }
        	set { OperateType = value; }
        }
    }
}
