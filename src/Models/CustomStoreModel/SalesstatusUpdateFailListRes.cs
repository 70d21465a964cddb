/*
 * Holds one entry of a failure list as a product code plus a text field, both unchecked strings
 * bound by Newtonsoft.Json under their camelCase names.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SalesstatusUpdateFailListRes Data Structure.
    /// </summary>
    public class SalesstatusUpdateFailListRes
    {

        /// <summary>
        /// 操作失败的商品编码
        /// </summary>
        private string FailProductCode;
        public string failProductCode
	    {
	        get { return FailProductCode; }
	        set { FailProductCode = value; }
	    }

        /// <summary>
        /// 操作信息说明
        /// </summary>
        private string FailProductName;
        public string failProductName
	    {
	        get { return FailProductName; }
	        set { FailProductName = value; }
	    }
    }
}
