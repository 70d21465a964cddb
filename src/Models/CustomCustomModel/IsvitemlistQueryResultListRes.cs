/*
 * Carries one product entry from an item list query as fourteen string properties covering brand,
 * category, product, sale and supplier data. Each property passes straight through to a private
 * field named the same apart from the case of its first letter, so values are kept exactly as
 * given and unset ones stay null. Times, picture locations and status codes are not parsed or
 * checked here, so any conversion or validation falls to the code that reads them.
 */
using teltero.Models;
namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// IsvitemlistQueryResultListRes Data Structure.
	/// </summary>
    public class IsvitemlistQueryResultListRes{
        		/// <summary>
		/// 品牌CODE
		/// </summary>
        private string BrandCode;
        public string brandCode {
	        get {
	        	return BrandCode; 
	        }
	        set {
	        	BrandCode = value; 
	        }
        }
        		/// <summary>
		/// 品牌名称
		/// </summary>
        private string BrandName;
        public string brandName {
	        get {
	        	return BrandName; 
	        }
	        set {
	        	BrandName = value; 
	        }
        }
        		/// <summary>
		/// 前台类目编码
		/// </summary>
        private string CategoryCode;
        public string categoryCode {
	        get {
	        	return CategoryCode; 
	        }
	        set {
	        	CategoryCode = value; 
	        }
        }
        		/// <summary>
		/// 前台类目名称
		/// </summary>
        private string CategoryName;
        public string categoryName {
	        get {
	        	return CategoryName; 
	        }
	        set {
	        	CategoryName = value; 
	        }
        }
        		/// <summary>
		/// 商品类型
		/// </summary>
        private string CmmdtyType;
        public string cmmdtyType {
	        get {
	        	return CmmdtyType; 
	        }
	        set {
	        	CmmdtyType = value; 
	        }
        }
        		/// <summary>
		/// 商品标题
		/// </summary>
        private string CmTitle;
        public string cmTitle {
	        get {
	        	return CmTitle; 
	        }
	        set {
	        	CmTitle = value; 
	        }
        }
        		/// <summary>
		/// 商品上传时间
		/// </summary>
        private string CreateTime;
        /// <summary>
        /// Because this is a string rather than a DateTime, the source's format passes through
        /// untouched, and comparing two values compares text unless the caller parses them first.
        /// </summary>
        public string createTime {
	        get {
	        	return CreateTime; 
	        }
	        set {
	        	CreateTime = value; 
	        }
        }
        		/// <summary>
		/// 商品主图
		/// </summary>
        private string PicUrl;
        /// <summary>
        /// The picture location is plain text, and the class neither checks that it is a valid
        /// address nor fetches anything from it.
        /// </summary>
        public string picUrl {
	        get {
	        	return PicUrl; 
	        }
	        set {
	        	PicUrl = value; 
	        }
        }
        		/// <summary>
		/// 商品编码
		/// </summary>
        private string ProductCode;
        public string productCode {
	        get {
	        	return ProductCode; 
	        }
	        set {
	        	ProductCode = value; 
	        }
        }
        		/// <summary>
		/// 商品名称
		/// </summary>
        private string ProductName;
        public string productName {
	        get {
	        	return ProductName; 
	        }
	        set {
	        	ProductName = value; 
	        }
        }
        		/// <summary>
		/// 销售属性（多选）
		/// </summary>
        private string SaleCounts;
        /// <summary>
        /// Several selected attributes share this one string in whatever joined form the source
        /// supplies, and splitting them is up to the caller.
        /// </summary>
        public string saleCounts {
	        get {
	        	return SaleCounts; 
	        }
	        set {
	        	SaleCounts = value; 
	        }
        }
        		/// <summary>
		/// 商品状态
		/// </summary>
        private string SaleStatus;
        /// <summary>
        /// Status is free text with no mapping to known states, so an unexpected value is stored
        /// without error.
        /// </summary>
        public string saleStatus {
	        get {
	        	return SaleStatus; 
	        }
	        set {
	        	SaleStatus = value; 
	        }
        }
        		/// <summary>
		/// 供应商商品编码
		/// </summary>
        private string SupplierCmmdtyCode;
        public string supplierCmmdtyCode {
	        get {
	        	return SupplierCmmdtyCode; 
	        }
	        set {
	        	SupplierCmmdtyCode = value; 
	        }
        }
        		/// <summary>
		/// 供应商编码
		/// </summary>
        private string SupplierCode;
        public string supplierCode {
	        get {
	        	return SupplierCode; 
	        }
	        set {
	        	SupplierCode = value; 
	        }
        }
    }
}
