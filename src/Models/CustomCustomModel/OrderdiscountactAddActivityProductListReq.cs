/*
 * Pairs a product code with a product type for a request that adds or changes activity products.
 * Both are plain string properties over private fields that store and return values without
 * checks, defaulting to null.
 */
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// 增加/修改活动订单请求
    /// </summary>
    public class OrderdiscountactAddActivityProductListReq
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductCode;
        /// <summary>
        /// 商品类型
        /// </summary>
        private string ProductType;
        /// <summary>
        /// 获取或设置商品编码
        /// </summary>
        public string productCode
        {
            get
            {
                return ProductCode;
            }
            set
            {
                // Setting the code leaves the type untouched, because the two are independent.
                ProductCode = value;
            }
        }
        /// <summary>
        /// 获取或设置商品类型
        /// </summary>
        public string productType
        {
            get
            {
                return ProductType;
            }
            set
            {
                ProductType = value;
            }
        }
    }
}
