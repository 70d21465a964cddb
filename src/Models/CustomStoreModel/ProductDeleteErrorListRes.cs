/*
 * Describes one product that failed to delete, pairing its code with its name as two unchecked
 * string properties that Newtonsoft.Json binds by their camelCase names.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// ProductDeleteErrorListRes Data Structure.
    /// </summary>
    public class ProductDeleteErrorListRes
    {

        /// <summary>
        /// 删除错误的商品Code
        /// </summary>
        private string ProductCode;
        public string productCode
	    {
	        get { return ProductCode; }
	        set { ProductCode = value; }
	    }

        /// <summary>
        /// 删除错误的商品名称
        /// </summary>
        private string ProductName;
        public string productName
	    {
	        get { return ProductName; }
	        set { ProductName = value; }
	    }
    }
}
