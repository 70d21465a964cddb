namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    ///根据公司可见分类id,品牌列表
    /// </summary>
    public class QueryNewbrand
    {
        /// <summary>
        ///品牌id
        /// </summary>
        private string BrandCode;

        /// <summary>
        ///运营分类编码
        /// </summary>
        private string CategoryCode;

        /// <summary>
        ///品牌名称
        /// </summary>
        private string BrandName;

        /// <summary>
        ///品牌id
        /// </summary>
        public string brandCode
        {
            // A plain string wrapper. The lowercase property name is the JSON key, so brandCode
            // must stay spelled as the response sends it.
            get { return BrandCode; }
            set { BrandCode = value; }
        }

        /// <summary>
        ///运营分类编码
        /// </summary>
        public string categoryCode
        {
            get { return CategoryCode; }
            set { CategoryCode = value; }
        }

        /// <summary>
        ///品牌名称
        /// </summary>
        public string brandName
        {
            get { return BrandName; }
            set { BrandName = value; }
        }
    }
}
