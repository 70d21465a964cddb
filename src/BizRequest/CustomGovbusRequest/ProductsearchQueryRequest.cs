/*
 * Carries the parameters of a product search call: each filter lives in a private string field and
 * is exposed through a lowercase property of the same name. GetAppMethod names the remote method,
 * and Validate passes only cityCode to the null check, so every other filter may be left unset at
 * this layer. All values are kept as text, including the paging and price bounds, and none of them
 * is parsed or range-checked here.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 商品搜索查询
    /// zalronia.govbus.productsearch.query
    /// </summary>
    [JsonObject(Title = "queryProductsearch")]
    public class ProductsearchQueryRequest : AZalroniaRequest<ProductsearchQueryResponse>
    {
        ///<summary>
        /// aggregate
        ///</summary>
        private string Aggregate;
        ///<summary>
        /// 属性筛选条件
        ///</summary>
        private string AttrList;
        ///<summary>
        /// 品牌ID
        ///</summary>
        private string BrandId;
        ///<summary>
        /// 反查采购平台一级类目ID(3C配件品类，代码不存在是用生活电器),
        ///</summary>
        private string CategoryIdOne;
        ///<summary>
        /// 反查采购平台三级类目ID(3C配件品类，代码不存在是用生活电器计算机外部设备),
        ///</summary>
        private string CategoryIdThree;
        ///<summary>
        /// 反查采购平台二级类目ID(3C配件品类，代码不存在是用生活电器小型生活家电)
        ///</summary>
        private string CategoryIdTwo;
        ///<summary>
        /// 查询城市编码(国标编码6位)
        ///</summary>
        private string CityCode;
        ///<summary>
        /// 每页面显示商品条数
        ///</summary>
        private string Limit;
        ///<summary>
        /// 商品最高价格
        ///</summary>
        private string Max;
        ///<summary>
        /// 商品最低价格
        ///</summary>
        private string Min;
        ///<summary>
        /// 当前页数 从1开始
        ///</summary>
        private string Page;
        ///<summary>
        /// 检索关键词
        ///</summary>
        private string SearchContent;
        ///<summary>
        /// 排序类型：null默认排序，0-价格降序，1-价格升序
        ///</summary>
        private string SortType;

        /// <summary>
        /// The method name returned here is separate from the scope label that Validate passes to
        /// the checker, so renaming one does not change the other.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.govbus.productsearch.query";
        }
        public override void Validate()
        {
            // cityCode is the only property checked. The string "cityCode" must stay equal to the
            // property name below for the check to report the right field.
            teltero.Validators.ApiValidator.checkIsNull("govbus.queryproductsearch", "cityCode", this.cityCode);
        }
        public string aggregate
        {
             get { return Aggregate; }
             set { this.Aggregate = value; }
        }
        public string attrList
        {
             get { return AttrList; }
             set { this.AttrList = value; }
        }
        public string brandId
        {
             get { return BrandId; }
             set { this.BrandId = value; }
        }
        public string categoryIdOne
        {
             get { return CategoryIdOne; }
             set { this.CategoryIdOne = value; }
        }
        public string categoryIdThree
        {
             get { return CategoryIdThree; }
             set { this.CategoryIdThree = value; }
        }
        public string categoryIdTwo
        {
             get { return CategoryIdTwo; }
             set { this.CategoryIdTwo = value; }
        }
        public string cityCode
        {
             get { return CityCode; }
             set { this.CityCode = value; }
        }
        /// <summary>
        /// Paging values stay as strings, and nothing here parses them. A page of "0" or a limit of
        /// "-5" passes Validate unchanged, even though the field note says pages start at 1.
        /// </summary>
        public string limit
        {
             get { return Limit; }
             set { this.Limit = value; }
        }
        /// <summary>
        /// max and min are independent strings that are never compared. A min of "500" with a max
        /// of "100" is passed on exactly as given.
        /// </summary>
        public string max
        {
             get { return Max; }
             set { this.Max = value; }
        }
        public string min
        {
             get { return Min; }
             set { this.Min = value; }
        }
        public string page
        {
             get { return Page; }
             set { this.Page = value; }
        }
        public string searchContent
        {
             get { return SearchContent; }
             set { this.SearchContent = value; }
        }
        /// <summary>
        /// sortType may stay null, which the field note maps to default ordering. "0" and "1"
        /// select descending and ascending price; no other value is rejected here.
        /// </summary>
        public string sortType
        {
             get { return SortType; }
             set { this.SortType = value; }
        }

    }
}
