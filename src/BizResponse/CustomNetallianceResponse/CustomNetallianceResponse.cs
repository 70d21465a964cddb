/*
 * Declares the response classes that hold the result fields of a family of query, get and create
 * calls, one class per call. Six of them derive from ASelectZalroniaResponse and the rest from
 * AZalroniaResponse. Each member pairs a private backing field with a public camelCase property
 * that only reads or writes that field, so the classes run no logic of their own. Newtonsoft.Json
 * reads and writes them through those public properties, and each List-typed property sends its
 * value through JNListConverter. Nothing is initialised, so a member the payload omits stays null,
 * and every scalar, including counts, prices and rates, stays a string for the caller to parse.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Holds the level scheme entries as its single member of its own; all other response state
    /// comes from AZalroniaResponse. The other list-only classes below follow the same field,
    /// property and converter pattern.
    /// </summary>
    public class GetlevelinfoQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// Newtonsoft skips private fields that have no attribute, so this field is filled only
        /// through the ecologicalLevelInfoDTO setter. It stays null when the payload has no
        /// matching key, so callers should check for null before they iterate.
        /// </summary>
        List<GetlevelinfoQueryEcologicalLevelInfoDTORes> EcologicalLevelInfoDTO;
        /// <summary>
        /// 传入
        ///查询出的会员等级方案信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetlevelinfoQueryEcologicalLevelInfoDTORes> ecologicalLevelInfoDTO
        {
            // Returns the stored list instance itself, not a copy, so adding or removing items
            // through this getter changes the contents of this response.
            get { return this.EcologicalLevelInfoDTO; }
            set { this.EcologicalLevelInfoDTO = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Same shape as GetlevelinfoQueryResponse, but the element type is
    /// GetlevelQueryEcologyLevelConfigDTORes. If the converter on one of these properties is
    /// changed, the other is not affected.
    /// </summary>
    public class GetlevelQueryResponse : AZalroniaResponse
    {

        List<GetlevelQueryEcologyLevelConfigDTORes> EcologyLevelConfigDTO;
        /// <summary>
        /// 传入
        ///查询出的等级权益信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetlevelQueryEcologyLevelConfigDTORes> ecologyLevelConfigDTO
        {
            get { return this.EcologyLevelConfigDTO; }
            // Stores whatever reference it is given, with no null check or copy. Assigning null
            // clears the member, and later changes to the passed-in list show up here.
            set { this.EcologyLevelConfigDTO = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// The positions value is one nested object, not a list, so its property has no JsonConverter
    /// attribute and Newtonsoft maps it as an ordinary object by matching property names.
    /// </summary>
    public class HomepagepositionurlQueryResponse : AZalroniaResponse
    {

        HomepagepositionurlQueryPositionsRes Positions;
        /// <summary>
        /// 传入
        ///显示结果
        /// </summary>
        public HomepagepositionurlQueryPositionsRes positions
        {
            get { return this.Positions; }
            set { this.Positions = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Carries a category list together with the name of the current category. Nothing links the
    /// two, so either can be null on its own, and categoryName need not appear among the
    /// categoryList entries.
    /// </summary>
    public class InverstmentcategoryidQueryResponse : AZalroniaResponse
    {

        List<InverstmentcategoryidQueryCategoryListRes> CategoryList;
        /// <summary>
        /// 传入
        ///查询分类列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<InverstmentcategoryidQueryCategoryListRes> categoryList
        {
            get { return this.CategoryList; }
            set { this.CategoryList = value; }
        }

        /// <summary>
        /// Plain string with no validation. An empty string and a missing key are different states
        /// here: "" versus null.
        /// </summary>
        string CategoryName;
        /// <summary>
        /// 传入
        ///当前自定义投资渠道分类名称
        /// </summary>
        public string categoryName
        {
            get { return this.CategoryName; }
            set { this.CategoryName = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// The field shares its name with its element type QueryInverstmentcommodity. C# resolves the
    /// name by context, as the type in the declaration and as the field through this. in the
    /// accessors.
    /// </summary>
    public class InverstmentcommodityQueryResponse : AZalroniaResponse
    {

        List<QueryInverstmentcommodity> QueryInverstmentcommodity;
        /// <summary>
        /// 传入
        ///查询结果列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryInverstmentcommodity> queryInverstmentcommodity
        {
            get { return this.QueryInverstmentcommodity; }
            set { this.QueryInverstmentcommodity = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Holds a promotion link result as four strings. Both type and url hold codes in text form, so
    /// a check must either match the exact text or parse it first.
    /// </summary>
    public class KuaishounewpromotionurlGetResponse : AZalroniaResponse
    {

        /// <summary>
        /// Per its note, this is empty when no promotion link was produced from a short link. The
        /// value is stored unchanged, so callers should test for both null and "" before they use
        /// it.
        /// </summary>
        string ItemId;
        /// <summary>
        /// 传入
        ///不通过短链接换推广链接订单号为空
        ///网站Id为空
        /// </summary>
        public string itemId
        {
            get { return this.ItemId; }
            set { this.ItemId = value; }
        }

        string ShortUrl;
        /// <summary>
        /// 传入
        ///推广链接
        /// </summary>
        public string shortUrl
        {
            get { return this.ShortUrl; }
            set { this.ShortUrl = value; }
        }

        /// <summary>
        /// Compared as text, the value "1" matches only the exact string "1". Parsed with
        /// int.Parse, " 1" also gives 1 because the default number style allows surrounding
        /// whitespace, so the two styles of check can disagree.
        /// </summary>
        string Type;
        /// <summary>
        /// 传入
        ///1：表示具体商品，2：表示商品列表
        /// </summary>
        public string type
        {
            get { return this.Type; }
            set { this.Type = value; }
        }

        /// <summary>
        /// Per its note, this carries a zero or non-zero code, not an address. The two kinds of
        /// check diverge: url == "0" is false for "00", while int.Parse(url) == 0 is true for it.
        /// </summary>
        string Url;
        /// <summary>
        /// 传入
        ///0为非短链接推广链接订单号为空
        ///非0表示短链接推广链接订单号不为空
        /// </summary>
        public string url
        {
            get { return this.Url; }
            set { this.Url = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Flat product details plus three nested objects, categoryInfo, couponInfo and shopInfo. None
    /// of the three is a list, so all use default Newtonsoft mapping and no converter.
    /// </summary>
    public class KuaishouproductinfoGetResponse : AZalroniaResponse
    {

        string AuctionId;
        /// <summary>
        /// 传入
        ///商品编码
        /// </summary>
        public string auctionId
        {
            get { return this.AuctionId; }
            set { this.AuctionId = value; }
        }

        /// <summary>
        /// This field and itemLinkUrl are independent strings. Either may be present without the
        /// other, so choose between them with explicit null or empty checks.
        /// </summary>
        string BusinessUrlTwoSide;
        /// <summary>
        /// 传入
        ///双向推广链接
        /// </summary>
        public string businessUrlTwoSide
        {
            get { return this.BusinessUrlTwoSide; }
            set { this.BusinessUrlTwoSide = value; }
        }

        KuaishouproductinfoGetCategoryInfoRes CategoryInfo;
        /// <summary>
        /// 传入
        ///商品类目信息
        /// </summary>
        public KuaishouproductinfoGetCategoryInfoRes categoryInfo
        {
            get { return this.CategoryInfo; }
            set { this.CategoryInfo = value; }
        }

        /// <summary>
        /// Kept as text, and the code states no unit. Parse it with CultureInfo.InvariantCulture:
        /// under a culture that uses comma decimals, decimal.Parse("0.25") reads '.' as a group
        /// separator and returns 25.
        /// </summary>
        string CommissionRate;
        /// <summary>
        /// 传入
        ///佣金比率
        /// </summary>
        public string commissionRate
        {
            get { return this.CommissionRate; }
            set { this.CommissionRate = value; }
        }

        KuaishouproductinfoGetCouponInfoRes CouponInfo;
        /// <summary>
        /// 传入
        ///商品优惠券信息
        /// </summary>
        public KuaishouproductinfoGetCouponInfoRes couponInfo
        {
            get { return this.CouponInfo; }
            set { this.CouponInfo = value; }
        }

        /// <summary>
        /// Several URLs packed into one comma-separated string. Split(',') on "a,b" gives two
        /// entries, while "a,b," gives three with an empty last one, so empty parts need filtering.
        /// </summary>
        string DetailImageUrls;
        /// <summary>
        /// 传入
        ///小图信息(过滤主图, 逗号分隔)
        /// </summary>
        public string detailImageUrls
        {
            get { return this.DetailImageUrls; }
            set { this.DetailImageUrls = value; }
        }

        string ItemDesc;
        /// <summary>
        /// 传入
        ///商品名称
        /// </summary>
        public string itemDesc
        {
            get { return this.ItemDesc; }
            set { this.ItemDesc = value; }
        }

        string ItemImgUrl;
        /// <summary>
        /// 传入
        ///图片
        /// </summary>
        public string itemImgUrl
        {
            get { return this.ItemImgUrl; }
            set { this.ItemImgUrl = value; }
        }

        string ItemLinkUrl;
        /// <summary>
        /// 传入
        ///单向推广链接
        /// </summary>
        public string itemLinkUrl
        {
            get { return this.ItemLinkUrl; }
            set { this.ItemLinkUrl = value; }
        }

        /// <summary>
        /// Both prices are strings, so any discount must be computed after parsing. For example,
        /// itemPrice "100" and salesPrice "80" parse to a difference of 20.
        /// </summary>
        string ItemPrice;
        /// <summary>
        /// 传入
        ///商品原价
        /// </summary>
        public string itemPrice
        {
            get { return this.ItemPrice; }
            set { this.ItemPrice = value; }
        }

        string ItemTitle;
        /// <summary>
        /// 传入
        ///商品短标题
        /// </summary>
        public string itemTitle
        {
            get { return this.ItemTitle; }
            set { this.ItemTitle = value; }
        }

        /// <summary>
        /// Not computed here from commissionRate or the prices. It is whatever the payload sends,
        /// so it need not equal salesPrice times commissionRate.
        /// </summary>
        string ProfitAmount;
        /// <summary>
        /// 传入
        ///预估佣金(使用coupon券减免后的金额)
        /// </summary>
        public string profitAmount
        {
            get { return this.ProfitAmount; }
            set { this.ProfitAmount = value; }
        }

        string RelItemId;
        /// <summary>
        /// 传入
        ///来源商品id
        /// </summary>
        public string relItemId
        {
            get { return this.RelItemId; }
            set { this.RelItemId = value; }
        }

        string RelShopId;
        /// <summary>
        /// 传入
        ///来源店铺iD
        /// </summary>
        public string relShopId
        {
            get { return this.RelShopId; }
            set { this.RelShopId = value; }
        }

        string SalesPrice;
        /// <summary>
        /// 传入
        ///商品现价
        /// </summary>
        public string salesPrice
        {
            get { return this.SalesPrice; }
            set { this.SalesPrice = value; }
        }

        string SellerId;
        /// <summary>
        /// 传入
        ///卖家Id
        /// </summary>
        public string sellerId
        {
            get { return this.SellerId; }
            set { this.SellerId = value; }
        }

        /// <summary>
        /// Nested object without a converter. It stays null when absent, so guard shopInfo before
        /// reading its members.
        /// </summary>
        KuaishouproductinfoGetShopInfoRes ShopInfo;
        /// <summary>
        /// 传入
        ///店铺信息
        /// </summary>
        public KuaishouproductinfoGetShopInfoRes shopInfo
        {
            get { return this.ShopInfo; }
            set { this.ShopInfo = value; }
        }

        /// <summary>
        /// A sales count held as text. Sorting products by it needs numeric parsing, because
        /// ordinal string order puts "100" before "20".
        /// </summary>
        string Volume;
        /// <summary>
        /// 传入
        ///销量
        /// </summary>
        public string volume
        {
            get { return this.Volume; }
            set { this.Volume = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// The first of six classes here that derive from ASelectZalroniaResponse instead of
    /// AZalroniaResponse. Its own content is only the result list, and the field again shares its
    /// name with its element type.
    /// </summary>
    public class LeaderorderQueryResponse : ASelectZalroniaResponse
    {

        List<QueryLeaderorder> QueryLeaderorder;
        /// <summary>
        /// 传入
        ///查询结果列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryLeaderorder> queryLeaderorder
        {
            get { return this.QueryLeaderorder; }
            set { this.QueryLeaderorder = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Merchant activity results, using the same base class and list pattern as
    /// LeaderorderQueryResponse.
    /// </summary>
    public class MerchantactivityQueryResponse : ASelectZalroniaResponse
    {

        List<MerchantactivityQueryMerchantActivityRes> MerchantActivity;
        /// <summary>
        /// 传入
        ///查询结果列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MerchantactivityQueryMerchantActivityRes> merchantActivity
        {
            get { return this.MerchantActivity; }
            set { this.MerchantActivity = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Merchant commodity results, using the same base class and list pattern as
    /// LeaderorderQueryResponse.
    /// </summary>
    public class MerchantcommodityQueryResponse : ASelectZalroniaResponse
    {

        List<MerchantcommodityQueryMerchantCommodityRes> MerchantCommodity;
        /// <summary>
        /// 传入
        ///查询结果列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MerchantcommodityQueryMerchantCommodityRes> merchantCommodity
        {
            get { return this.MerchantCommodity; }
            set { this.MerchantCommodity = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Holds a single commodity list under AZalroniaResponse. Its pattern matches
    /// SelectrecommendcommodityQueryResponse, but the element type differs.
    /// </summary>
    public class MorerecommendGetResponse : AZalroniaResponse
    {

        List<MorerecommendGetCommodityListRes> CommodityList;
        /// <summary>
        /// 传入
        ///商品列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MorerecommendGetCommodityListRes> commodityList
        {
            get { return this.CommodityList; }
            set { this.CommodityList = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Holds a total count as a string next to the row list. Nothing here keeps totalResults equal
    /// to results.Count, so read the total from this member rather than counting the list.
    /// </summary>
    public class MycommodityselectgroupQueryResponse : AZalroniaResponse
    {

        string TotalResults;
        /// <summary>
        /// 传入
        ///总记录数
        /// </summary>
        public string totalResults
        {
            get { return this.TotalResults; }
            set { this.TotalResults = value; }
        }

        List<MycommodityselectgroupQueryResultsRes> Results;
        /// <summary>
        /// 传入
        ///行记录
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MycommodityselectgroupQueryResultsRes> results
        {
            get { return this.Results; }
            set { this.Results = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// The settlement list sits in a field named after its element type GetOrder. The this. prefix
    /// in the accessors keeps each reference on the field.
    /// </summary>
    public class OrderGetResponse : AZalroniaResponse
    {

        List<GetOrder> GetOrder;
        /// <summary>
        /// 传入
        ///订单结算信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetOrder> getOrder
        {
            get { return this.GetOrder; }
            set { this.GetOrder = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Order info results under ASelectZalroniaResponse. Its pattern matches OrderQueryResponse,
    /// but the element type differs.
    /// </summary>
    public class OrderinfoQueryResponse : ASelectZalroniaResponse
    {

        List<QueryOrderinfo> QueryOrderinfo;
        /// <summary>
        /// 传入
        ///查询结果列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryOrderinfo> queryOrderinfo
        {
            get { return this.QueryOrderinfo; }
            set { this.QueryOrderinfo = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    public class OrderQueryResponse : ASelectZalroniaResponse
    {

        List<QueryOrder> QueryOrder;
        /// <summary>
        /// 传入
        ///查询结果列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryOrder> queryOrder
        {
            get { return this.QueryOrder; }
            set { this.QueryOrder = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// One settlement record spread over flat string members, with no nested objects or lists.
    /// Every amount, count, code and timestamp needs parsing before any arithmetic or comparison.
    /// </summary>
    public class OrdersettlenewGetResponse : AZalroniaResponse
    {

        string ChildAccountId;
        /// <summary>
        /// 传入
        ///联盟子账号
        /// </summary>
        public string childAccountId
        {
            get { return this.ChildAccountId; }
            set { this.ChildAccountId = value; }
        }

        string CommissionRatio;
        /// <summary>
        /// 传入
        ///佣金比例
        /// </summary>
        public string commissionRatio
        {
            get { return this.CommissionRatio; }
            set { this.CommissionRatio = value; }
        }

        string GoodsNum;
        /// <summary>
        /// 传入
        ///商品数
        /// </summary>
        public string goodsNum
        {
            get { return this.GoodsNum; }
            set { this.GoodsNum = value; }
        }

        /// <summary>
        /// Holds the text flags "Y" and "N". The == operator is case-sensitive, so "y" does not
        /// match "Y".
        /// </summary>
        string IsGrant;
        /// <summary>
        /// 传入
        ///Y：已发卡
        ///N：未发卡
        /// </summary>
        public string isGrant
        {
            get { return this.IsGrant; }
            set { this.IsGrant = value; }
        }

        /// <summary>
        /// Its note gives numeric codes, 12 and 11, stored as text. Compare against "12" or "11"
        /// exactly, or parse the value first.
        /// </summary>
        string IsWholesale;
        /// <summary>
        /// 传入
        ///发卡类型，支持客户收卡(12代表是);商户发卡(11代表是)
        /// </summary>
        public string isWholesale
        {
            get { return this.IsWholesale; }
            set { this.IsWholesale = value; }
        }

        /// <summary>
        /// This member, prePayCommission and returnCommission are three separate amounts. None is
        /// derived from the others or from payAmount times commissionRatio here.
        /// </summary>
        string NeedPayCommission;
        /// <summary>
        /// 传入
        ///应付佣金
        /// </summary>
        public string needPayCommission
        {
            get { return this.NeedPayCommission; }
            set { this.NeedPayCommission = value; }
        }

        string OrderCode;
        /// <summary>
        /// 传入
        ///订单编号
        /// </summary>
        public string orderCode
        {
            get { return this.OrderCode; }
            set { this.OrderCode = value; }
        }

        string OrderLineFlag;
        /// <summary>
        /// 传入
        ///商品类型
        /// </summary>
        public string orderLineFlag
        {
            get { return this.OrderLineFlag; }
            set { this.OrderLineFlag = value; }
        }

        /// <summary>
        /// Together with orderCode, this identifies one line of an order. Two responses with the
        /// same orderCode but different line numbers describe different lines.
        /// </summary>
        string OrderLineNumber;
        /// <summary>
        /// 传入
        ///订单行号
        /// </summary>
        public string orderLineNumber
        {
            get { return this.OrderLineNumber; }
            set { this.OrderLineNumber = value; }
        }

        /// <summary>
        /// Kept as a raw string, and no date format is set here. Converting it to DateTime needs an
        /// explicit format and culture.
        /// </summary>
        string OrderLineStatusChangeTime;
        /// <summary>
        /// 传入
        ///订单状态更新时间
        /// </summary>
        public string orderLineStatusChangeTime
        {
            get { return this.OrderLineStatusChangeTime; }
            set { this.OrderLineStatusChangeTime = value; }
        }

        string OrderLineStatusDesc;
        /// <summary>
        /// 传入
        ///订单状态
        /// </summary>
        public string orderLineStatusDesc
        {
            get { return this.OrderLineStatusDesc; }
            set { this.OrderLineStatusDesc = value; }
        }

        string PayAmount;
        /// <summary>
        /// 传入
        ///支付金额
        /// </summary>
        public string payAmount
        {
            get { return this.PayAmount; }
            set { this.PayAmount = value; }
        }

        /// <summary>
        /// Per its note, the content depends on order state: an amount once the order is paid,
        /// otherwise a processing marker. Parsing it as a number can therefore fail, so use
        /// TryParse.
        /// </summary>
        string PrePayCommission;
        /// <summary>
        /// 传入
        ///1、已付款：为反算佣金金额
        ///2、下单：处理中
        /// </summary>
        public string prePayCommission
        {
            get { return this.PrePayCommission; }
            set { this.PrePayCommission = value; }
        }

        /// <summary>
        /// The four catalog levels are independent strings. Nothing here checks that the second
        /// through fourth levels sit under the first.
        /// </summary>
        string ProductFirstCatalog;
        /// <summary>
        /// 传入
        ///一级类目
        /// </summary>
        public string productFirstCatalog
        {
            get { return this.ProductFirstCatalog; }
            set { this.ProductFirstCatalog = value; }
        }

        string ProductFourthCatalog;
        /// <summary>
        /// 传入
        ///四级类目
        /// </summary>
        public string productFourthCatalog
        {
            get { return this.ProductFourthCatalog; }
            set { this.ProductFourthCatalog = value; }
        }

        string ProductName;
        /// <summary>
        /// 传入
        ///商品名称
        /// </summary>
        public string productName
        {
            get { return this.ProductName; }
            set { this.ProductName = value; }
        }

        string ProductSecondCatalog;
        /// <summary>
        /// 传入
        ///二级类目
        /// </summary>
        public string productSecondCatalog
        {
            get { return this.ProductSecondCatalog; }
            set { this.ProductSecondCatalog = value; }
        }

        string ProductThirdCatalog;
        /// <summary>
        /// 传入
        ///三级类目
        /// </summary>
        public string productThirdCatalog
        {
            get { return this.ProductThirdCatalog; }
            set { this.ProductThirdCatalog = value; }
        }

        string ReturnCommission;
        /// <summary>
        /// 传入
        ///已收佣金
        /// </summary>
        public string returnCommission
        {
            get { return this.ReturnCommission; }
            set { this.ReturnCommission = value; }
        }

        string SaleType;
        /// <summary>
        /// 传入
        ///虚实宅标识
        /// </summary>
        public string saleType
        {
            get { return this.SaleType; }
            set { this.SaleType = value; }
        }

        string SellerCode;
        /// <summary>
        /// 传入
        ///卖家code
        /// </summary>
        public string sellerCode
        {
            get { return this.SellerCode; }
            set { this.SellerCode = value; }
        }

        string SellerName;
        /// <summary>
        /// 传入
        ///卖家名称
        /// </summary>
        public string sellerName
        {
            get { return this.SellerName; }
            set { this.SellerName = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Holds the created promotion details as a converter-handled list under AZalroniaResponse.
    /// </summary>
    public class PromotionCreateResponse : AZalroniaResponse
    {

        List<PromotionCreateDataRes> Data;
        /// <summary>
        /// 传入
        ///详细信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<PromotionCreateDataRes> data
        {
            get { return this.Data; }
            set { this.Data = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Keeps the second-level and first-level user lists side by side. Declaration order affects
    /// only the key order when Newtonsoft writes this object, because reading matches keys by name.
    /// </summary>
    public class QuerypacketQueryResponse : AZalroniaResponse
    {

        List<QuerypacketQuerySubUserRes> SubUser;
        /// <summary>
        /// 传入
        ///二级
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QuerypacketQuerySubUserRes> subUser
        {
            get { return this.SubUser; }
            set { this.SubUser = value; }
        }

        List<QuerypacketQueryUserRes> User;
        /// <summary>
        /// 传入
        ///一级
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QuerypacketQueryUserRes> user
        {
            get { return this.User; }
            set { this.User = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Holds a single address string. Nothing validates or normalises it, so it may be null or
    /// empty.
    /// </summary>
    public class QuerypgappletqrcodeurlGetResponse : AZalroniaResponse
    {

        string Url;
        /// <summary>
        /// 传入
        ///地址
        /// </summary>
        public string url
        {
            get { return this.Url; }
            set { this.Url = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Holds a list of recommendable commodity codes, stored in a field named after its element
    /// type.
    /// </summary>
    public class RecommendcommodityQueryResponse : AZalroniaResponse
    {

        List<QueryRecommendcommodity> QueryRecommendcommodity;
        /// <summary>
        /// 传入
        ///可推荐的商品编码列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryRecommendcommodity> queryRecommendcommodity
        {
            get { return this.QueryRecommendcommodity; }
            set { this.QueryRecommendcommodity = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Risk order results under ASelectZalroniaResponse, using the same list pattern as the other
    /// five classes on that base.
    /// </summary>
    public class RiskmanagementorderQueryResponse : ASelectZalroniaResponse
    {

        List<QueryRiskmanagementorder> QueryRiskmanagementorder;
        /// <summary>
        /// 传入
        ///查询结果列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryRiskmanagementorder> queryRiskmanagementorder
        {
            get { return this.QueryRiskmanagementorder; }
            set { this.QueryRiskmanagementorder = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Holds several parallel lists plus two counts and one parameter object, all optional. The
    /// code does not align the lists by index, so the i-th commodityInfo entry is not tied to the
    /// i-th couponInfo entry.
    /// </summary>
    public class SearchcommodityQueryResponse : AZalroniaResponse
    {

        List<SearchcommodityQueryAdvanceSaleRes> AdvanceSale;
        /// <summary>
        /// 传入
        ///预售信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcommodityQueryAdvanceSaleRes> advanceSale
        {
            get { return this.AdvanceSale; }
            set { this.AdvanceSale = value; }
        }

        List<SearchcommodityQueryCategoryInfoRes> CategoryInfo;
        /// <summary>
        /// 传入
        ///商品类目查询条件信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcommodityQueryCategoryInfoRes> categoryInfo
        {
            get { return this.CategoryInfo; }
            set { this.CategoryInfo = value; }
        }

        List<SearchcommodityQueryCmmdtyReviewInfoRes> CmmdtyReviewInfo;
        /// <summary>
        /// 传入
        ///评论信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcommodityQueryCmmdtyReviewInfoRes> cmmdtyReviewInfo
        {
            get { return this.CmmdtyReviewInfo; }
            set { this.CmmdtyReviewInfo = value; }
        }

        List<SearchcommodityQueryCommodityInfoRes> CommodityInfo;
        /// <summary>
        /// 传入
        ///每一个商品的具体信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcommodityQueryCommodityInfoRes> commodityInfo
        {
            get { return this.CommodityInfo; }
            set { this.CommodityInfo = value; }
        }

        List<SearchcommodityQueryCouponInfoRes> CouponInfo;
        /// <summary>
        /// 传入
        ///优惠卷信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcommodityQueryCouponInfoRes> couponInfo
        {
            get { return this.CouponInfo; }
            set { this.CouponInfo = value; }
        }

        /// <summary>
        /// goodsCount and pageCount are raw strings from the payload. Nothing derives one from the
        /// other, so parse each one separately.
        /// </summary>
        string GoodsCount;
        /// <summary>
        /// 传入
        ///商品总数
        /// </summary>
        public string goodsCount
        {
            get { return this.GoodsCount; }
            set { this.GoodsCount = value; }
        }

        List<SearchcommodityQueryOrderActivityRes> OrderActivity;
        /// <summary>
        /// 传入
        ///弹开优惠卷信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcommodityQueryOrderActivityRes> orderActivity
        {
            get { return this.OrderActivity; }
            set { this.OrderActivity = value; }
        }

        string PageCount;
        /// <summary>
        /// 传入
        ///商品总页码数
        /// </summary>
        public string pageCount
        {
            get { return this.PageCount; }
            set { this.PageCount = value; }
        }

        /// <summary>
        /// The one non-list nested member in this class, mapped by default Newtonsoft rules. It is
        /// null when the payload omits it.
        /// </summary>
        SearchcommodityQueryParametersListRes ParametersList;
        /// <summary>
        /// 传入
        ///参数信息
        /// </summary>
        public SearchcommodityQueryParametersListRes parametersList
        {
            get { return this.ParametersList; }
            set { this.ParametersList = value; }
        }

        List<SearchcommodityQueryPgInfoRes> PgInfo;
        /// <summary>
        /// 传入
        ///拼购信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcommodityQueryPgInfoRes> pgInfo
        {
            get { return this.PgInfo; }
            set { this.PgInfo = value; }
        }

        List<SearchcommodityQuerySubCodeListRes> SubCodeList;
        /// <summary>
        /// 传入
        ///商品子编码信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcommodityQuerySubCodeListRes> subCodeList
        {
            get { return this.SubCodeList; }
            set { this.SubCodeList = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    public class SelectrecommendcommodityQueryResponse : AZalroniaResponse
    {

        List<SelectrecommendcommodityQueryCommodityListRes> CommodityList;
        /// <summary>
        /// 传入
        ///商品列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SelectrecommendcommodityQueryCommodityListRes> commodityList
        {
            get { return this.CommodityList; }
            set { this.CommodityList = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Declares code and desc members of its own next to custLevelNum. Check the status before
    /// relying on the level, which is null whenever the payload omits it.
    /// </summary>
    public class SnMemberLevelGetResponse : AZalroniaResponse
    {

        /// <summary>
        /// Compare this value as a number. As strings, "10" sorts before "2", but parsed, 10 &gt;
        /// 2, so under the note's rule the holder of 10 ranks lower.
        /// </summary>
        string CustLevelNum;
        /// <summary>
        /// 传入
        ///自然数:徽章等级对应的数字越大等级越小，如：1级用户对应的数字大于2级用户。
        ///查询的等级为会员徽章对应的等级
        /// </summary>
        public string custLevelNum
        {
            get { return this.CustLevelNum; }
            set { this.CustLevelNum = value; }
        }

        string Code;
        /// <summary>
        /// 传入
        ///执行状态
        /// </summary>
        public string code
        {
            get { return this.Code; }
            set { this.Code = value; }
        }

        string Desc;
        /// <summary>
        /// 传入
        ///错误信息
        /// </summary>
        public string desc
        {
            get { return this.Desc; }
            set { this.Desc = value; }
        }
    }
}
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Carries the store promotion link settings back as flat strings, with no nested objects or
    /// lists.
    /// </summary>
    public class StorepromotionurlQueryResponse : AZalroniaResponse
    {

        string AdBookId;
        /// <summary>
        /// 传入
        ///广告位
        /// </summary>
        public string adBookId
        {
            get { return this.AdBookId; }
            set { this.AdBookId = value; }
        }

        string AppId;
        /// <summary>
        /// 传入
        ///applet ID
        /// </summary>
        public string appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
        }

        string CommCode;
        /// <summary>
        /// 传入
        ///商品编码
        /// </summary>
        public string commCode
        {
            get { return this.CommCode; }
            set { this.CommCode = value; }
        }

        /// <summary>
        /// A yes or no style flag stored as text, with no boolean conversion. Callers must know the
        /// exact values the payload uses before they compare.
        /// </summary>
        string IsSupportBySp;
        /// <summary>
        /// 传入
        ///是否需要拆分链接
        /// </summary>
        public string isSupportBySp
        {
            get { return this.IsSupportBySp; }
            set { this.IsSupportBySp = value; }
        }

        string MertCode;
        /// <summary>
        /// 传入
        ///商家编码
        /// </summary>
        public string mertCode
        {
            get { return this.MertCode; }
            set { this.MertCode = value; }
        }

        string PcExtendUrl;
        /// <summary>
        /// 传入
        ///扩展字段PC版栏目ID
        /// </summary>
        public string pcExtendUrl
        {
            get { return this.PcExtendUrl; }
            set { this.PcExtendUrl = value; }
        }

        string SpPageUrl;
        /// <summary>
        /// 传入
        ///applet 路径不为空保存到扩展字段
        ///对应 ext 字段
        /// </summary>
        public string spPageUrl
        {
            get { return this.SpPageUrl; }
            set { this.SpPageUrl = value; }
        }

        /// <summary>
        /// Per its note, the codes 1, 2 and 3 choose where the applet data goes. The value stays a
        /// string, so compare "1", "2" or "3" exactly, or parse it first.
        /// </summary>
        string SpType;
        /// <summary>
        /// 传入
        ///1-applet 扩展字段设置到 PCEXT 2-applet 扩展字段设置到 WAPEXT 3-将 applet 添加到订单页面(对应 crc 字段) 不支持多可以 url 形式隔开
        /// </summary>
        public string spType
        {
            get { return this.SpType; }
            set { this.SpType = value; }
        }

        string WapExtendUrl;
        /// <summary>
        /// 传入
        ///扩展字段WAP版栏目ID
        /// </summary>
        public string wapExtendUrl
        {
            get { return this.WapExtendUrl; }
            set { this.WapExtendUrl = value; }
        }
    }
}
