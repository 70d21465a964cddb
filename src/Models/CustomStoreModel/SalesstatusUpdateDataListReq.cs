namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SalesstatusUpdateDataListReq Data Structure.
    /// </summary>
    public class SalesstatusUpdateDataListReq
    {

        /// <summary>
        /// 商品code
        /// </summary>
        private string ProductCode;
        public string productCode
	    {
	        get { return ProductCode; }
	        set { ProductCode = value; }
	    }

        /// <summary>
        /// 操作类型 0-上架   1-下架
        /// </summary>
        private string OperationType;
        /// <summary>
        /// Note the order: "0" lists the product and "1" removes it, so do not read this as an
        /// on/off flag.
        /// </summary>
        public string operationType
	    {
	        get { return OperationType; }
	        set { OperationType = value; }
	    }
    }
}
