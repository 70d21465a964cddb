/*
 * Holds one product record as plain text: identity and naming, supplier, pricing, commission
 * rates, promotion links and a four-level category path. Each public lowercase property reads and
 * writes its own private capitalized field with no checks, conversion or defaults, so every value
 * starts as null and stays exactly as assigned. Newtonsoft.Json, when serializing with default
 * settings, writes the public properties under their lowercase names and skips the private fields.
 * Numbers, rates, codes and dates all stay strings, so any arithmetic or ordering needs parsing by
 * the caller.
 */
namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// GetUnionInfomation Data Structure.
    /// </summary>
    public class GetUnionInfomation
    {
        /// <summary>
        /// Backing fields like this one have no initializer, so a property that was never set, or
        /// was absent from the input, returns null rather than an empty string.
        /// </summary>
        private string BrandCode;
        /// <summary>
        /// 获取-商品所属品牌代码
        /// </summary>
        public string brandCode
        {
            get { return this.BrandCode; }
            set { this.BrandCode=value; }
        }
        /// <summary>
        /// categoryName is stored apart from thirdCategoryName below; nothing in this class copies
        /// one into the other, so they can disagree if only one is filled.
        /// </summary>
        private string CategoryName;
        /// <summary>
        /// 获取-三级类目名称
        /// </summary>
        public string categoryName
        {
            get { return this.CategoryName; }
            set { this.CategoryName=value; }
        }
        private string CmmdtyEanCode;
        /// <summary>
        /// 获取-商品型号
        /// </summary>
        public string cmmdtyEanCode
        {
            get { return this.CmmdtyEanCode; }
            set { this.CmmdtyEanCode=value; }
        }
        private string GoodsCode;
        /// <summary>
        /// 获取-商品编码
        /// </summary>
        public string goodsCode
        {
            get { return this.GoodsCode; }
            set { this.GoodsCode=value; }
        }
        private string GoodsName;
        /// <summary>
        /// 获取-商品名称
        /// </summary>
        public string goodsName
        {
            get { return this.GoodsName; }
            set { this.GoodsName=value; }
        }
        /// <summary>
        /// mertCode and vendorName are filled separately; an object may carry a code without a name
        /// or the reverse, and nothing here looks one up from the other.
        /// </summary>
        private string MertCode;
        /// <summary>
        /// 获取-供应商编码
        /// </summary>
        public string mertCode
        {
            get { return this.MertCode; }
            set { this.MertCode=value; }
        }
        private string OperatingModel;
        /// <summary>
        /// 获取-经营模式
        /// </summary>
        public string operatingModel
        {
            get { return this.OperatingModel; }
            set { this.OperatingModel=value; }
        }
        /// <summary>
        /// Image and promotion URLs are stored as given, so a malformed or relative value passes
        /// through untouched.
        /// </summary>
        private string PictureUrl;
        /// <summary>
        /// 获取-图片
        /// </summary>
        public string pictureUrl
        {
            get { return this.PictureUrl; }
            set { this.PictureUrl=value; }
        }
        /// <summary>
        /// prePayCommission and wapPrePayCommission, like rate and wapRate and productUrl and
        /// productUrlWap, are independent pairs for the regular and WAP channels; setting one never
        /// updates its partner.
        /// </summary>
        private string PrePayCommission;
        /// <summary>
        /// 获取-预付购买返佣金：正常0.06
        /// </summary>
        public string prePayCommission
        {
            get { return this.PrePayCommission; }
            set { this.PrePayCommission=value; }
        }
        /// <summary>
        /// Both price and zalroniaPrice are raw text with no stated unit, so compare them only
        /// after parsing them the same way.
        /// </summary>
        private string Price;
        /// <summary>
        /// 获取-零售价格
        /// </summary>
        public string price
        {
            get { return this.Price; }
            set { this.Price=value; }
        }
        private string ProductUrl;
        /// <summary>
        /// 获取-推广链接
        /// </summary>
        public string productUrl
        {
            get { return this.ProductUrl; }
            set { this.ProductUrl=value; }
        }
        private string ProductUrlWap;
        /// <summary>
        /// 获取-wap推广链接
        /// </summary>
        public string productUrlWap
        {
            get { return this.ProductUrlWap; }
            set { this.ProductUrlWap=value; }
        }
        private string PromoDesc;
        /// <summary>
        /// 获取-促销描述
        /// </summary>
        public string promoDesc
        {
            get { return this.PromoDesc; }
            set { this.PromoDesc=value; }
        }
        /// <summary>
        /// A rate kept as text such as "0.06" should be parsed with CultureInfo.InvariantCulture,
        /// so that a culture whose decimal separator is a comma does not misread the dot.
        /// </summary>
        private string Rate;
        /// <summary>
        /// 获取-返佣比例
        /// </summary>
        public string rate
        {
            get { return this.Rate; }
            set { this.Rate=value; }
        }
        private string ZalroniaPrice;
        /// <summary>
        /// 获取-平台零售价格
        /// </summary>
        public string zalroniaPrice
        {
            get { return this.ZalroniaPrice; }
            set { this.ZalroniaPrice=value; }
        }
        /// <summary>
        /// The update time is text with no format enforced here, so order records by it only after
        /// parsing; comparing the raw strings works only when every value shares one fixed-width
        /// layout.
        /// </summary>
        private string UpdateDate;
        /// <summary>
        /// 获取-更新时间
        /// </summary>
        public string updateDate
        {
            get { return this.UpdateDate; }
            set { this.UpdateDate=value; }
        }
        /// <summary>
        /// Compare upStatus as a string, e.g. upStatus == "11"; it is never converted to a number,
        /// and any value outside the documented codes is kept as is.
        /// </summary>
        private string UpStatus;
        /// <summary>
        /// 获取-上下架标识：11 上架  21
        /// </summary>
        public string upStatus
        {
            get { return this.UpStatus; }
            set { this.UpStatus=value; }
        }
        private string VendorName;
        /// <summary>
        /// 获取-供应商名称
        /// </summary>
        public string vendorName
        {
            get { return this.VendorName; }
            set { this.VendorName=value; }
        }
        private string WapPrePayCommission;
        /// <summary>
        /// 获取-WAP预付购买返佣金：正常0.06
        /// </summary>
        public string wapPrePayCommission
        {
            get { return this.WapPrePayCommission; }
            set { this.WapPrePayCommission=value; }
        }
        private string WapRate;
        /// <summary>
        /// 获取-WAP最终返佣比例
        /// </summary>
        public string wapRate
        {
            get { return this.WapRate; }
            set { this.WapRate=value; }
        }
        /// <summary>
        /// The four category levels are stored as separate code and name pairs with no link between
        /// levels; nothing checks that a second-level code belongs under the first-level one, or
        /// that a name matches its code.
        /// </summary>
        private string FirstCategoryCode;
        /// <summary>
        /// 获取-一级分类
        /// </summary>
        public string firstCategoryCode
        {
            get { return this.FirstCategoryCode; }
            set { this.FirstCategoryCode=value; }
        }
        private string FirstCategoryName;
        /// <summary>
        /// 获取-一级分类名称
        /// </summary>
        public string firstCategoryName
        {
            get { return this.FirstCategoryName; }
            set { this.FirstCategoryName=value; }
        }
        private string SecondCategoryCode;
        /// <summary>
        /// 获取-二级分类
        /// </summary>
        public string secondCategoryCode
        {
            get { return this.SecondCategoryCode; }
            set { this.SecondCategoryCode=value; }
        }
        private string SecondCategoryName;
        /// <summary>
        /// 获取-二级分类名称
        /// </summary>
        public string secondCategoryName
        {
            get { return this.SecondCategoryName; }
            set { this.SecondCategoryName=value; }
        }
        private string ThirdCategoryCode;
        /// <summary>
        /// 获取-三级分类
        /// </summary>
        public string thirdCategoryCode
        {
            get { return this.ThirdCategoryCode; }
            set { this.ThirdCategoryCode=value; }
        }
        private string ThirdCategoryName;
        /// <summary>
        /// 获取-三级分类名称
        /// </summary>
        public string thirdCategoryName
        {
            get { return this.ThirdCategoryName; }
            set { this.ThirdCategoryName=value; }
        }
        private string FourthCategoryCode;
        /// <summary>
        /// 获取-四级分类
        /// </summary>
        public string fourthCategoryCode
        {
            get { return this.FourthCategoryCode; }
            set { this.FourthCategoryCode=value; }
        }
        private string FourthCategoryName;
        /// <summary>
        /// 获取-四级分类名称
        /// </summary>
        public string fourthCategoryName
        {
            get { return this.FourthCategoryName; }
            set { this.FourthCategoryName=value; }
        }


    }
}
