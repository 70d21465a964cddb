/*
 * One product in an order discount's product list, given by code and name.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// OrderdiscountGetProductList Data Structure.
    /// </summary>
    public class OrderdiscountGetProductListRes
    {
    
        /// <summary>
        /// This is the product's original code, the same kind of value that the create and modify
        /// product requests carry in productCode.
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
    
        private string ProductName;

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName
        {
        	get { return ProductName; } 
        	set { ProductName = value;} 
        }
    
    }
}
