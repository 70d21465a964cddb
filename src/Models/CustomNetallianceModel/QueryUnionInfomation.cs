/*
 * Holds one product record returned by a product-information query: codes, names, prices,
 * commission rates, promotion links and flags. Every value is a plain string with a private
 * backing field. No member converts, validates or relates values, so each price, rate and link
 * comes back exactly as it was set and stays null until then. PC and WAP variants of links and
 * commission figures live in separate properties, as do long and short links, so a caller must
 * pick the channel it needs. spType is the only field whose summary lists allowed codes, and
 * nothing enforces them.
 */
namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.10联盟商品信息获取接口
    public class QueryUnionInfomation
    {

        /// <summary>
        /// Stored as text with no check.
        /// </summary>
        private string AppId;

        /// <summary>
        ///业务合作方
        /// </summary>
        public string appId
        {
            get
            {
                return AppId;
            }
            set
            {
                AppId = value;
            }
        }


        /// <summary>
        /// A code kept as text, so "007" and "7" are different values.
        /// </summary>
        private string BrandCode;

        /// <summary>
        ///接口返回数据：商品所属品牌编码
        /// </summary>
        public string brandCode
        {
            get
            {
                return BrandCode;
            }
            set
            {
                BrandCode = value;
            }
        }


        /// <summary>
        /// Only a name is held for the category here, with no category ID beside it.
        /// </summary>
        private string CategoryName;

        /// <summary>
        ///接口返回数据：商品所属三级品类名称
        /// </summary>
        public string categoryName
        {
            get
            {
                return CategoryName;
            }
            set
            {
                CategoryName = value;
            }
        }


        /// <summary>
        /// Kept as text so leading zeros survive. Parsed to a number, "0123456789012" would become
        /// 123456789012 and lose a digit.
        /// </summary>
        private string CmmdtyEanCode;

        /// <summary>
        ///商品EAN信息
        /// </summary>
        public string cmmdtyEanCode
        {
            get
            {
                return CmmdtyEanCode;
            }
            set
            {
                CmmdtyEanCode = value;
            }
        }


        /// <summary>
        /// Like cmmdtyEanCode, a string, so equality is exact text match.
        /// </summary>
        private string GoodsCode;

        /// <summary>
        ///接口返回数据：商品编码
        /// </summary>
        public string goodsCode
        {
            get
            {
                return GoodsCode;
            }
            set
            {
                GoodsCode = value;
            }
        }


        private string GoodsName;

        /// <summary>
        ///接口返回数据：商品名称
        /// </summary>
        public string goodsName
        {
            get
            {
                return GoodsName;
            }
            set
            {
                GoodsName = value;
            }
        }


        /// <summary>
        /// A flag held as text, and the summary gives no codes. Learn the values the sender uses
        /// before testing equality.
        /// </summary>
        private string IsSupportBySp;

        /// <summary>
        ///是否支持红包
        /// </summary>
        public string isSupportBySp
        {
            get
            {
                return IsSupportBySp;
            }
            set
            {
                IsSupportBySp = value;
            }
        }


        /// <summary>
        /// Independent of vendorName; setting one leaves the other untouched.
        /// </summary>
        private string MertCode;

        /// <summary>
        ///接口返回数据：商家编码
        /// </summary>
        public string mertCode
        {
            get
            {
                return MertCode;
            }
            set
            {
                MertCode = value;
            }
        }


        /// <summary>
        /// The summary here lists no codes, unlike the one in QueryCustnumandcommdity, but the
        /// value is stored the same way as plain text.
        /// </summary>
        private string OperatingModel;

        /// <summary>
        ///经营模式
        /// </summary>
        public string operatingModel
        {
            get
            {
                return OperatingModel;
            }
            set
            {
                OperatingModel = value;
            }
        }


        /// <summary>
        /// The long PC link; the short one is shortPcExtendUrl, and nothing keeps the two in step.
        /// </summary>
        private string PcExtendUrl;

        /// <summary>
        ///推广长链接PC
        /// </summary>
        public string pcExtendUrl
        {
            get
            {
                return PcExtendUrl;
            }
            set
            {
                PcExtendUrl = value;
            }
        }


        /// <summary>
        /// A single string here, whereas RecommendcommodityQueryCommodityInfoRes holds a list of
        /// picture records.
        /// </summary>
        private string PictureUrl;

        /// <summary>
        ///接口返回数据：商品图片
        /// </summary>
        public string pictureUrl
        {
            get
            {
                return PictureUrl;
            }
            set
            {
                PictureUrl = value;
            }
        }


        /// <summary>
        /// The PC-side figure. wapPrePayCommission is set independently, and neither is derived
        /// from the other.
        /// </summary>
        private string PrePayCommission;

        /// <summary>
        ///后台配置，商品预返金额
        /// </summary>
        public string prePayCommission
        {
            get
            {
                return PrePayCommission;
            }
            set
            {
                PrePayCommission = value;
            }
        }


        /// <summary>
        /// price and zalroniaPrice are separate keys, and nothing here relates them. Read the one
        /// the caller actually needs.
        /// </summary>
        private string Price;

        /// <summary>
        ///接口返回数据：实时价格
        /// </summary>
        public string price
        {
            // Returns the text as given, so parse it before any numeric comparison: compared as
            // strings, "9.9" sorts above "10.0" because '9' follows '1'.
            get
            {
                return Price;
            }
            set
            {
                Price = value;
            }
        }


        /// <summary>
        /// productUrl and productUrlWap are separate, and either may be null.
        /// </summary>
        private string ProductUrl;

        /// <summary>
        ///商品链接地址
        /// </summary>
        public string productUrl
        {
            get
            {
                return ProductUrl;
            }
            set
            {
                ProductUrl = value;
            }
        }


        private string ProductUrlWap;

        /// <summary>
        ///WAP版本商品详情地址
        /// </summary>
        public string productUrlWap
        {
            get
            {
                return ProductUrlWap;
            }
            set
            {
                ProductUrlWap = value;
            }
        }


        /// <summary>
        /// Free text, stored without length or content checks.
        /// </summary>
        private string PromoDesc;

        /// <summary>
        ///促销描述
        /// </summary>
        public string promoDesc
        {
            get
            {
                return PromoDesc;
            }
            set
            {
                PromoDesc = value;
            }
        }


        /// <summary>
        /// The PC rate; wapRate holds its own value, and no member copies one into the other.
        /// </summary>
        private string Rate;

        /// <summary>
        ///接口返回数据：PC佣金比例
        /// </summary>
        public string rate
        {
            get
            {
                return Rate;
            }
            set
            {
                Rate = value;
            }
        }


        /// <summary>
        /// Short PC link, kept apart from pcExtendUrl.
        /// </summary>
        private string ShortPcExtendUrl;

        /// <summary>
        ///推广短链PC
        /// </summary>
        public string shortPcExtendUrl
        {
            get
            {
                return ShortPcExtendUrl;
            }
            set
            {
                ShortPcExtendUrl = value;
            }
        }


        /// <summary>
        /// The public name ends in a double l, and that exact spelling is the key a name-matching
        /// serializer binds to.
        /// </summary>
        private string ShortWapExtendUrll;

        /// <summary>
        ///推广短链WAP
        /// </summary>
        public string shortWapExtendUrll
        {
            get
            {
                return ShortWapExtendUrll;
            }
            set
            {
                ShortWapExtendUrll = value;
            }
        }


        /// <summary>
        /// Stored as text next to spType; nothing checks that the link fits the type.
        /// </summary>
        private string SpPageUrl;

        /// <summary>
        ///流量链接
        /// </summary>
        public string spPageUrl
        {
            get
            {
                return SpPageUrl;
            }
            set
            {
                SpPageUrl = value;
            }
        }


        /// <summary>
        /// Codes are held as text and compared with ordinal, case-sensitive equality, so
        /// "type_atlas" does not equal "TYPE_ATLAS". Any value outside the listed set is still
        /// accepted.
        /// </summary>
        private string SpType;

        /// <summary>
        ///流量类型
        ///TYPE_MINI_PROGRAM
        ///= 小程序
        ///TYPE_ZALRONIA_APP
        ///=
        ///苏宁易购App
        ///TYPE_ZALRONIA_WAP
        ///=
        ///苏宁易购WAP
        ///TYPE_ZALRONIA_PC
        ///=
        ///苏宁易购PC
        ///TYPE_EXTERNAL_APP
        ///=
        ///第三方App
        ///TYPE_ATLAS
        ///=
        ///图里
        ///TYPE_OTHERS
        ///=
        ///其他
        /// </summary>
        public string spType
        {
            get
            {
                return SpType;
            }
            set
            {
                SpType = value;
            }
        }


        /// <summary>
        /// Stored as text, independent of price.
        /// </summary>
        private string ZalroniaPrice;

        /// <summary>
        ///接口返回数据：苏宁价
        /// </summary>
        public string zalroniaPrice
        {
            get
            {
                return ZalroniaPrice;
            }
            set
            {
                ZalroniaPrice = value;
            }
        }


        /// <summary>
        /// A timestamp kept as a string with no parsing or time zone handling.
        /// </summary>
        private string UpdateDate;

        /// <summary>
        ///商品数据更新时间
        /// </summary>
        public string updateDate
        {
            get
            {
                return UpdateDate;
            }
            set
            {
                UpdateDate = value;
            }
        }


        /// <summary>
        /// Status text with no documented codes; compare only against the values the sender is
        /// known to use.
        /// </summary>
        private string UpStatus;

        /// <summary>
        ///上下架状态
        /// </summary>
        public string upStatus
        {
            get
            {
                return UpStatus;
            }
            set
            {
                UpStatus = value;
            }
        }


        private string VendorName;

        /// <summary>
        ///接口返回数据：第三方商家名称
        /// </summary>
        public string vendorName
        {
            get
            {
                return VendorName;
            }
            set
            {
                VendorName = value;
            }
        }


        /// <summary>
        /// Long WAP link, independent of shortWapExtendUrll.
        /// </summary>
        private string WapExtendUrl;

        /// <summary>
        ///推广长链接WAP
        /// </summary>
        public string wapExtendUrl
        {
            get
            {
                return WapExtendUrl;
            }
            set
            {
                WapExtendUrl = value;
            }
        }


        /// <summary>
        /// Set on its own, never derived from prePayCommission.
        /// </summary>
        private string WapPrePayCommission;

        /// <summary>
        ///后台配置，JD9商品预返金额
        /// </summary>
        public string wapPrePayCommission
        {
            get
            {
                return WapPrePayCommission;
            }
            set
            {
                WapPrePayCommission = value;
            }
        }


        /// <summary>
        /// Independent of rate; both are text and must be parsed before use.
        /// </summary>
        private string WapRate;

        /// <summary>
        ///接口返回数据：JD9佣金比例
        /// </summary>
        public string wapRate
        {
            get
            {
                return WapRate;
            }
            set
            {
                WapRate = value;
            }
        }


    }
}
