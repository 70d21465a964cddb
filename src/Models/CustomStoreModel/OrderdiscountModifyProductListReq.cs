namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// OrderdiscountModifyProductList Data Structure.
    /// </summary>
    public class OrderdiscountModifyProductListReq
    {
    
        /// <summary>
        /// "1" adds the product and "2" removes it. Set the field as the string "1" or "2".
        /// </summary>
        private string OperationType;

        /// <summary>
        /// 操作类型 1：新增 2：删除
        /// </summary>
        public string operationType
        {
        	get { return OperationType; } 
        	set { OperationType = value;} 
        }
    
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
