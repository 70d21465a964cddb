namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// ProductDeleteProductListReq Data Structure.
    /// </summary>
    public class ProductDeleteProductListReq
    {

        /// <summary>
        /// 商品编码（多个商品之间用英文逗号相隔开，一次性最多支持20个）
        /// </summary>
        private string ProductCode;
        /// <summary>
        /// One comma-separated string, e.g. "A1,B2,C3" for three products, with at most 20 codes.
        /// </summary>
        public string productCode
	    {
	        get { return ProductCode; }
	        set { ProductCode = value; }
	    }
    }
}
