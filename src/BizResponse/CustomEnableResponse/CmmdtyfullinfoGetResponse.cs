using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 获取商品完整信息
    /// </summary>
    public class CmmdtyfullinfoGetResponse:AZalroniaResponse
	{
		/// <summary>
		/// 类目
		/// </summary>
        private string CatalogId;
        /// <summary>
        /// 类目
        /// </summary>
        public string catalogId
        {
            // Catalog ID.
            get { return CatalogId; }
            set { CatalogId = value; }
        }
		/// <summary>
		/// 商品编码
		/// </summary>
        private string CmmdtyCode;
        /// <summary>
        /// 商品编码
        /// </summary>
        public string cmmdtyCode
        {
            // Commodity code.
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
        }
		/// <summary>
		/// 商品名称
		/// </summary>
        private string CmmdtyTitle;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string cmmdtyTitle
        {
            // Commodity name.
            get { return CmmdtyTitle; }
            set { CmmdtyTitle = value; }
        }
		/// <summary>
		/// 商品地址
		/// </summary>
        private string CmmtdyAddress;
        /// <summary>
        /// 商品地址
        /// </summary>
        public string cmmtdyAddress
        {
            // Commodity address, named as spelled here (cmmtdy), which must match the JSON key.
            get { return CmmtdyAddress; }
            set { CmmtdyAddress = value; }
        }
		/// <summary>
		/// 实际图片数
		/// </summary>
        private string ImgNum;
        /// <summary>
        /// 实际图片数
        /// </summary>
        public string imgNum
        {
            // Actual number of images, delivered as a string; parse it before using it as a count.
            get { return ImgNum; }
            set { ImgNum = value; }
        }
		/// <summary>
		/// 在售状态
		/// </summary>
        private string OnSell;
        /// <summary>
        /// 在售状态
        /// </summary>
        public string onSell
        {
            // On-sale status, delivered as a string.
            get { return OnSell; }
            set { OnSell = value; }
        }
		/// <summary>
		/// 包装列表注释
		/// </summary>
        private string PackingListRemarks;
        /// <summary>
        /// 包装列表注释
        /// </summary>
        public string packingListRemarks
        {
            // Remarks on the packing list.
            get { return PackingListRemarks; }
            set { PackingListRemarks = value; }
        }
		/// <summary>
		/// 供应商编码
		/// </summary>
        private string SupplierCode;
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode
        {
            // Supplier code.
            get { return SupplierCode; }
            set { SupplierCode = value; }
        }
		/// <summary>
		/// 视频链接
		/// </summary>
        private string VideoUrl;
        /// <summary>
        /// 视频链接
        /// </summary>
        public string videoUrl
        {
            // Video link.
            get { return VideoUrl; }
            set { VideoUrl = value; }
        }
	}
}
