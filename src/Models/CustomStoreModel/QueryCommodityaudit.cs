/*
 * Represents one audit record for a product as eight string properties over private fields,
 * linking an audit number to the product's own code, the supplier's code, a thumbnail link and
 * timestamps.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// QueryCommodityaudit Data Structure.
    /// </summary>
    public class QueryCommodityaudit
    {

        /// <summary>
        /// 审核单号
        /// </summary>
        private string ApplyCode;
        public string applyCode
	    {
	        get { return ApplyCode; }
	        set { ApplyCode = value; }
	    }

        /// <summary>
        /// 创建时间
        /// </summary>
        private string CreateTime;
        /// <summary>
        /// Times stay as raw strings, so ordering by createTime or updateTime compares text; parse
        /// them first to sort reliably.
        /// </summary>
        public string createTime
	    {
	        get { return CreateTime; }
	        set { CreateTime = value; }
	    }

        /// <summary>
        /// 缩略图片链接，供前端页面展现用
        /// </summary>
        private string PicUrl;
        public string picUrl
	    {
	        get { return PicUrl; }
	        set { PicUrl = value; }
	    }

        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductCode;
        public string productCode
	    {
	        get { return ProductCode; }
	        set { ProductCode = value; }
	    }

        /// <summary>
        /// 商品名称
        /// </summary>
        private string ProductName;
        public string productName
	    {
	        get { return ProductName; }
	        set { ProductName = value; }
	    }

        /// <summary>
        /// 审核失败原因
        /// </summary>
        private string Reason;
        /// <summary>
        /// Left null when the JSON has no reason key, since the setter is then not called.
        /// </summary>
        public string reason
	    {
	        get { return Reason; }
	        set { Reason = value; }
	    }

        /// <summary>
        /// 供应商商品编码
        /// </summary>
        private string SupplierCmCode;
        /// <summary>
        /// A record carries both this and productCode; a look-up must use the code that belongs to
        /// the system being queried.
        /// </summary>
        public string supplierCmCode
	    {
	        get { return SupplierCmCode; }
	        set { SupplierCmCode = value; }
	    }

        /// <summary>
        /// 更新时间
        /// </summary>
        private string UpdateTime;
        public string updateTime
	    {
	        get { return UpdateTime; }
	        set { UpdateTime = value; }
	    }
    }
}
