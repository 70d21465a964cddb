namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// ItemQueryChildItemRes Data Structure.
    /// </summary>
    public class ItemQueryChildItemRes
    {
        //申请状态
        private string ApplyStatus;
        //内容状态
        private string ContentStatus;
        //URL
        private string ImgAUrl;
        //商品编码
        private string ItemCode;
        //供应商商品编码
        private string ProductCode;
        //商品名称
        private string ProductName;
        /// <summary>
        /// 申请状态
        /// </summary>
        /// <see cref="System.string"/>
        public string applyStatus
        {
            // Both statuses are opaque strings, and this class defines no set of values for them.
            get { return ApplyStatus; }
            set { ApplyStatus = value; }
        }
        /// <summary>
        /// 内容状态
        /// </summary>
        /// <see cref="System.string"/>
        public string contentStatus
        {
            get { return ContentStatus; }
            set { ContentStatus = value; }
        }
        /// <summary>
        /// URL
        /// </summary>
        /// <see cref="System.string"/>
        public string imgAUrl
        {
            // The image address is a plain string. It is not checked as a URI.
            get { return ImgAUrl; }
            set { ImgAUrl = value; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        /// <see cref="System.string"/>
        public string itemCode
        {
            // Here itemCode is the platform code and productCode is the supplier's code. Do not
            // swap them when mapping.
            get { return ItemCode; }
            set { ItemCode = value; }
        }
        /// <summary>
        /// 供应商商品编码
        /// </summary>
        /// <see cref="System.string"/>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        /// <see cref="System.string"/>
        public string productName
        {
            get { return ProductName; }
            set { ProductName = value; }
        }
    }
}
