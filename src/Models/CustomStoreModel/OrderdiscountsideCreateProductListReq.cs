/*
 * Names one product, by its original code, for a discount's product list.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// OrderdiscountsideCreateProductList Data Structure.
    /// </summary>
    public class OrderdiscountsideCreateProductListReq
    {
    
        /// <summary>
        /// Null unless assigned, and the value is not checked here.
        /// </summary>
        private string ProductCode;

        /// <summary>
        /// 商品原编码
        /// </summary>
        public string productCode
        {
        	get { return ProductCode; } 
        	set { ProductCode = value;} 
        }
    
    }
}
