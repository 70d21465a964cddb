namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// ProductDeleteErrorProductCodeRes Data Structure.
    /// </summary>
    public class ProductDeleteErrorProductCodeRes
    {

        /// <summary>
        /// 删除失败错误的名称（productCode is invaild——商品Code无效）
        /// </summary>
        private string ErrorProductName;
        /// <summary>
        /// Holds a failure label only. No product code comes with it in this class.
        /// </summary>
        public string errorProductName
	    {
	        get { return ErrorProductName; }
	        set { ErrorProductName = value; }
	    }
    }
}
