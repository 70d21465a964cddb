/*
 * Plain data carriers for store statistics results and for freight template requests. Each one
 * exposes string values through lower-camel-case properties over private fields. The classes have
 * no constructors or logic, and only one refers to another: the store effect request holds a list
 * of goods effect requests, and that list property goes through a custom Newtonsoft.Json
 * converter. Every other value, whether an amount, count, ratio, code or time, is carried as a
 * string, so whoever fills or reads these objects must parse and check it. Several classes come in
 * pairs with identical members, and the update common map differs from the add one only by
 * freightTemplateId.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// 自定义类-苏宁旗舰店数据统计-私用-返回修改
    /// </summary>
    public class EffectcouponQueryPrivateResultRes
    {
        /// <summary>
        /// No constructor or initializer sets these fields, so each starts as null. Under
        /// Json.NET's default member selection they are not written on their own, because they are
        /// private and have no attribute, so the JSON names come from the lower-case properties
        /// below.
        /// </summary>
        private string CouponAmount;
        private string CouponOrderAmount;
        private string CouponPayAmount;
        private string CouponReceiveCount;
        private string CouponSkuCount;
        private string CouponUseCount;
        private string InterestId;
        private string StatisTime;

        /// <summary>
        /// Each property passes straight through to its field with no trimming, parsing or null
        /// check. A value such as "12.50" comes back exactly as it was set, and an empty string
        /// stays distinct from null.
        /// </summary>
        public string couponAmount { get => CouponAmount; set => CouponAmount = value; }
        public string couponOrderAmount { get => CouponOrderAmount; set => CouponOrderAmount = value; }
        public string couponPayAmount { get => CouponPayAmount; set => CouponPayAmount = value; }
        public string couponReceiveCount { get => CouponReceiveCount; set => CouponReceiveCount = value; }
        public string couponSkuCount { get => CouponSkuCount; set => CouponSkuCount = value; }
        public string couponUseCount { get => CouponUseCount; set => CouponUseCount = value; }
        public string interestId { get => InterestId; set => InterestId = value; }
        public string statisTime { get => StatisTime; set => StatisTime = value; }
    }

    /// <summary>
    /// 自定义类-苏宁旗舰店数据统计-半私用-返回修改
    /// </summary>
    public class EffectcouponQuerySemiPrivateResultRes
    {
        /// <summary>
        /// These have the same eight fields, names and types as EffectcouponQueryPrivateResultRes.
        /// The two types share no base class or interface, so code that handles both must name each
        /// type, and a field added to one does not appear in the other.
        /// </summary>
        private string CouponAmount;
        private string CouponOrderAmount;
        private string CouponPayAmount;
        private string CouponReceiveCount;
        private string CouponSkuCount;
        private string CouponUseCount;
        private string InterestId;
        private string StatisTime;

        /// <summary>
        /// The property names match the private result type one for one, so values can be moved
        /// between the two by assigning each property to its twin. That only works while the names
        /// stay aligned.
        /// </summary>
        public string couponAmount { get => CouponAmount; set => CouponAmount = value; }
        public string couponOrderAmount { get => CouponOrderAmount; set => CouponOrderAmount = value; }
        public string couponPayAmount { get => CouponPayAmount; set => CouponPayAmount = value; }
        public string couponReceiveCount { get => CouponReceiveCount; set => CouponReceiveCount = value; }
        public string couponSkuCount { get => CouponSkuCount; set => CouponSkuCount = value; }
        public string couponUseCount { get => CouponUseCount; set => CouponUseCount = value; }
        public string interestId { get => InterestId; set => InterestId = value; }
        public string statisTime { get => StatisTime; set => StatisTime = value; }
    }

    /// <summary>
    /// 自定义类-苏宁旗舰店数据统计-商品效果-请求
    /// </summary>
    public class EffectdataAddGoodsEffectListReq
    {
        /// <summary>
        /// Goods-level entries that, within this file, appear only as elements of goodsEffectList
        /// in EffectdataAddStoreEffectListReq. Each count is text, so "0", "" and null are three
        /// different states for the caller to handle.
        /// </summary>
        private string GoodsCode;
        private string GoodsName;
        private string ScanGoodsCount;
        private string ScanGoodsNewUserCount;
        private string ScanGoodsUserCount;

        /// <summary>
        /// goodsCode and goodsName are stored as given. Nothing here requires a code to be unique
        /// within a list, so two entries with the same goodsCode are both kept.
        /// </summary>
        public string goodsCode { get => GoodsCode; set => GoodsCode = value; }
        public string goodsName { get => GoodsName; set => GoodsName = value; }
        public string scanGoodsCount { get => ScanGoodsCount; set => ScanGoodsCount = value; }
        public string scanGoodsNewUserCount { get => ScanGoodsNewUserCount; set => ScanGoodsNewUserCount = value; }
        public string scanGoodsUserCount { get => ScanGoodsUserCount; set => ScanGoodsUserCount = value; }
    }

    /// <summary>
    /// 自定义类-苏宁旗舰店数据统计-店铺效果-请求
    /// </summary>
    public class EffectdataAddStoreEffectListReq
    {
        /// <summary>
        /// This is the only class here that nests another model: one store record holds its own
        /// counts plus a list of goods records.
        /// </summary>
        private string CouponCount;
        /// <summary>
        /// Starts as null, not an empty list. Reading goodsEffectList before it is assigned returns
        /// null, so a caller must create the list before adding goods entries.
        /// </summary>
        private List<EffectdataAddGoodsEffectListReq> GoodsEffectList;
        private string JoinedCount;
        private string NewFansCount;
        private string NewMemberCount;
        private string ScanStoreCount;
        private string ScanStoreNewUserCount;
        private string ScanStoreUserCount;
        private string StoreCode;
        private string StoreName;
        private string StoreNewJoinedCount;

        public string couponCount { get => CouponCount; set => CouponCount = value; }
        /// <summary>
        /// Json.NET uses the named converter type for this property, both when reading and when
        /// writing, instead of its default list handling. What JSON shapes that converter accepts
        /// or produces is decided in that type, not here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Parsers.JNListConverter))]
        public List<EffectdataAddGoodsEffectListReq> goodsEffectList { get => GoodsEffectList; set => GoodsEffectList = value; }
        /// <summary>
        /// Store-level counts are plain strings like the goods counts. The setters do no parsing,
        /// so a value such as "1,024" or "abc" is stored unchanged and any parse failure happens
        /// wherever the caller converts it.
        /// </summary>
        public string joinedCount { get => JoinedCount; set => JoinedCount = value; }
        public string newFansCount { get => NewFansCount; set => NewFansCount = value; }
        public string newMemberCount { get => NewMemberCount; set => NewMemberCount = value; }
        public string scanStoreCount { get => ScanStoreCount; set => ScanStoreCount = value; }
        public string scanStoreNewUserCount { get => ScanStoreNewUserCount; set => ScanStoreNewUserCount = value; }
        public string scanStoreUserCount { get => ScanStoreUserCount; set => ScanStoreUserCount = value; }
        public string storeCode { get => StoreCode; set => StoreCode = value; }
        public string storeName { get => StoreName; set => StoreName = value; }
        public string storeNewJoinedCount { get => StoreNewJoinedCount; set => StoreNewJoinedCount = value; }
    }

    /// <summary>
    /// 自定义类-苏宁旗舰店数据统计-流量效果-私用-返回修改
    /// </summary>
    public class EffectflowQueryPrivateResultRes
    {
        /// <summary>
        /// Ratio fields such as LinkTouchRatio and LinkUvRatio are strings as well. Any decimal
        /// places or percent sign in the text are kept as they are, and nothing in this class
        /// rounds or normalises them.
        /// </summary>
        private string LinkTouchRatio;
        private string LinkUv;
        private string LinkUvDay;
        private string LinkUvRatio;
        private string ProductPv;
        private string ProductUv;
        private string ProductUvDay;
        private string ProductWatchCount;
        private string StatisTime;
        private string StorePv;
        private string StoreUv;
        private string StoreUvDay;
        private string StoreWatchCount;

        /// <summary>
        /// statisTime is a string, so no date parsing or time-zone conversion happens here. Its
        /// format is whatever text the setter receives.
        /// </summary>
        public string linkTouchRatio { get => LinkTouchRatio; set => LinkTouchRatio = value; }
        public string linkUv { get => LinkUv; set => LinkUv = value; }
        public string linkUvDay { get => LinkUvDay; set => LinkUvDay = value; }
        public string linkUvRatio { get => LinkUvRatio; set => LinkUvRatio = value; }
        public string productPv { get => ProductPv; set => ProductPv = value; }
        public string productUv { get => ProductUv; set => ProductUv = value; }
        public string productUvDay { get => ProductUvDay; set => ProductUvDay = value; }
        public string productWatchCount { get => ProductWatchCount; set => ProductWatchCount = value; }
        public string statisTime { get => StatisTime; set => StatisTime = value; }
        public string storePv { get => StorePv; set => StorePv = value; }
        public string storeUv { get => StoreUv; set => StoreUv = value; }
        public string storeUvDay { get => StoreUvDay; set => StoreUvDay = value; }
        public string storeWatchCount { get => StoreWatchCount; set => StoreWatchCount = value; }
    }

    /// <summary>
    /// 自定义类-苏宁旗舰店数据统计-流量效果-半私用-返回修改
    /// </summary>
    public class EffectflowQuerySemiPrivateResultRes
    {
        /// <summary>
        /// This is a member-for-member copy of EffectflowQueryPrivateResultRes, with the same
        /// thirteen fields, but the two remain separate, unrelated types.
        /// </summary>
        private string LinkTouchRatio;
        private string LinkUv;
        private string LinkUvDay;
        private string LinkUvRatio;
        private string ProductPv;
        private string ProductUv;
        private string ProductUvDay;
        private string ProductWatchCount;
        private string StatisTime;
        private string StorePv;
        private string StoreUv;
        private string StoreUvDay;
        private string StoreWatchCount;

        /// <summary>
        /// The names mirror the private flow result's properties exactly. As with the coupon pair,
        /// values move between the two only by assigning each property by hand.
        /// </summary>
        public string linkTouchRatio { get => LinkTouchRatio; set => LinkTouchRatio = value; }
        public string linkUv { get => LinkUv; set => LinkUv = value; }
        public string linkUvDay { get => LinkUvDay; set => LinkUvDay = value; }
        public string linkUvRatio { get => LinkUvRatio; set => LinkUvRatio = value; }
        public string productPv { get => ProductPv; set => ProductPv = value; }
        public string productUv { get => ProductUv; set => ProductUv = value; }
        public string productUvDay { get => ProductUvDay; set => ProductUvDay = value; }
        public string productWatchCount { get => ProductWatchCount; set => ProductWatchCount = value; }
        public string statisTime { get => StatisTime; set => StatisTime = value; }
        public string storePv { get => StorePv; set => StorePv = value; }
        public string storeUv { get => StoreUv; set => StoreUv = value; }
        public string storeUvDay { get => StoreUvDay; set => StoreUvDay = value; }
        public string storeWatchCount { get => StoreWatchCount; set => StoreWatchCount = value; }
    }

    /// <summary>
    /// 自定义类-苏宁旗舰店数据统计-订单效果-私用-返回修改
    /// </summary>
    public class EffectorderQueryPrivateResultRes
    {
        /// <summary>
        /// Eleven order and payment values plus statisTime, all held as text with null as the unset
        /// value.
        /// </summary>
        private string OrderAmount;
        private string OrderCount;
        private string OrderCustomerCount;
        private string OrderCustomerCountDay;
        private string OrderSkuCount;
        private string PayAmount;
        private string PayCount;
        private string PayCustomerCount;
        private string PayCustomerCountDay;
        private string PaySkuCount;
        private string StatisTime;

        /// <summary>
        /// Counts such as orderCount "3" and payCount "2" stay text, so summing or comparing them
        /// needs parsing first. Ordinal string comparison would put "10" before "9", because '1'
        /// sorts before '9'.
        /// </summary>
        public string orderAmount { get => OrderAmount; set => OrderAmount = value; }
        public string orderCount { get => OrderCount; set => OrderCount = value; }
        public string orderCustomerCount { get => OrderCustomerCount; set => OrderCustomerCount = value; }
        public string orderCustomerCountDay { get => OrderCustomerCountDay; set => OrderCustomerCountDay = value; }
        public string orderSkuCount { get => OrderSkuCount; set => OrderSkuCount = value; }
        public string payAmount { get => PayAmount; set => PayAmount = value; }
        public string payCount { get => PayCount; set => PayCount = value; }
        public string payCustomerCount { get => PayCustomerCount; set => PayCustomerCount = value; }
        public string payCustomerCountDay { get => PayCustomerCountDay; set => PayCustomerCountDay = value; }
        public string paySkuCount { get => PaySkuCount; set => PaySkuCount = value; }
        public string statisTime { get => StatisTime; set => StatisTime = value; }
    }

    /// <summary>
    /// 自定义类-苏宁旗舰店数据统计-订单效果-半私用-返回修改
    /// </summary>
    public class EffectorderQuerySemiPrivateResultRes
    {
        /// <summary>
        /// These fields are identical to EffectorderQueryPrivateResultRes: eleven string fields
        /// with the same names, and no shared base type.
        /// </summary>
        private string OrderAmount;
        private string OrderCount;
        private string OrderCustomerCount;
        private string OrderCustomerCountDay;
        private string OrderSkuCount;
        private string PayAmount;
        private string PayCount;
        private string PayCustomerCount;
        private string PayCustomerCountDay;
        private string PaySkuCount;
        private string StatisTime;

        /// <summary>
        /// The properties mirror the private order result one for one. An orderAmount such as
        /// "99.90" is carried as the same text in either type.
        /// </summary>
        public string orderAmount { get => OrderAmount; set => OrderAmount = value; }
        public string orderCount { get => OrderCount; set => OrderCount = value; }
        public string orderCustomerCount { get => OrderCustomerCount; set => OrderCustomerCount = value; }
        public string orderCustomerCountDay { get => OrderCustomerCountDay; set => OrderCustomerCountDay = value; }
        public string orderSkuCount { get => OrderSkuCount; set => OrderSkuCount = value; }
        public string payAmount { get => PayAmount; set => PayAmount = value; }
        public string payCount { get => PayCount; set => PayCount = value; }
        public string payCustomerCount { get => PayCustomerCount; set => PayCustomerCount = value; }
        public string payCustomerCountDay { get => PayCustomerCountDay; set => PayCustomerCountDay = value; }
        public string paySkuCount { get => PaySkuCount; set => PaySkuCount = value; }
        public string statisTime { get => StatisTime; set => StatisTime = value; }
    }

    /// <summary>
    /// 自定义类-苏宁旗舰店-私用运费模板新增-返回
    /// </summary>
    public class freightTemplateAddAddFreighttemplatenewRes
    {
        /// <summary>
        /// Holds the two strings of a freight template add result. Both stay null until set, so a
        /// caller checking result must treat null as well as any returned text.
        /// </summary>
        private string Desc;
        private string Result;

        /// <summary>
        /// desc and result are independent. Nothing here links a given result value to the presence
        /// or content of desc.
        /// </summary>
        public string desc { get => Desc; set => Desc = value; }
        public string result { get => Result; set => Result = value; }
    }

    /// <summary>
    /// 自定义类-苏宁旗舰店-私用运费模板新增-普通模式-复合类
    /// </summary>
    public class freightTemplateAddCommonMapReq
    {
        /// <summary>
        /// Twelve of the seventeen fields form three groups of four, for Item, Weight and Bulk.
        /// Each group has a first value, a first fare, a continued value and a continued fare. The
        /// other five are the template name and the shipping, supplier, tax and valuation types.
        /// </summary>
        private string ContinuedBulkFare;
        private string ContinuedItem;
        private string ContinuedItemFare;
        private string ContinuedtBulk;
        private string ContinuedWeight;
        private string ContinuedWeightFare;
        private string FirstBulk;
        private string FirstBulkFare;
        private string FirstItem;
        private string FirstItemFare;
        private string FirstWeight;
        private string FirstWeightFare;
        private string FreightTemplateName;
        private string ShippingType;
        private string SupplierType;
        private string TaxType;
        private string ValuationType;

        /// <summary>
        /// The setters do not make sure that only the group matching valuationType is filled. All
        /// twelve group values can be set together and all are kept.
        /// </summary>
        public string continuedBulkFare { get => ContinuedBulkFare; set => ContinuedBulkFare = value; }
        public string continuedItem { get => ContinuedItem; set => ContinuedItem = value; }
        public string continuedItemFare { get => ContinuedItemFare; set => ContinuedItemFare = value; }
        public string continuedtBulk { get => ContinuedtBulk; set => ContinuedtBulk = value; }
        public string continuedWeight { get => ContinuedWeight; set => ContinuedWeight = value; }
        public string continuedWeightFare { get => ContinuedWeightFare; set => ContinuedWeightFare = value; }
        public string firstBulk { get => FirstBulk; set => FirstBulk = value; }
        public string firstBulkFare { get => FirstBulkFare; set => FirstBulkFare = value; }
        public string firstItem { get => FirstItem; set => FirstItem = value; }
        public string firstItemFare { get => FirstItemFare; set => FirstItemFare = value; }
        public string firstWeight { get => FirstWeight; set => FirstWeight = value; }
        public string firstWeightFare { get => FirstWeightFare; set => FirstWeightFare = value; }
        public string freightTemplateName { get => FreightTemplateName; set => FreightTemplateName = value; }
        public string shippingType { get => ShippingType; set => ShippingType = value; }
        public string supplierType { get => SupplierType; set => SupplierType = value; }
        public string taxType { get => TaxType; set => TaxType = value; }
        public string valuationType { get => ValuationType; set => ValuationType = value; }
    }

    /// <summary>
    /// 自定义类-苏宁旗舰店-私用运费模板新增-请求-特殊运费区域复合类
    /// </summary>
    public class freightTemplateAddSpecialListReq
    {
        /// <summary>
        /// These fifteen fields repeat the same three groups of four, for Item, Weight and Bulk,
        /// under the spe prefix. Alongside them are three code fields: speProvenCode, speRenCode
        /// and speCityEnCode.
        /// </summary>
        private string SpeCityEnCode;
        private string SpeContinuedItem;
        private string SpeContinuedItemFare;
        private string SpeContinuedtBulk;
        private string SpeContinuedtBulkFare;
        private string SpeContinuedWeight;
        private string SpeContinuedWeightFare;
        private string SpeFirstBulk;
        private string SpeFirstBulkFare;
        private string SpeFirstItem;
        private string SpeFirstItemFare;
        private string SpeFirstWeight;
        private string SpeFirstWeightFare;
        private string SpeProvenCode;
        private string SpeRenCode;

        /// <summary>
        /// The three code properties are separate strings. Nothing here checks that they agree with
        /// one another or that they are filled in any particular combination.
        /// </summary>
        public string speCityEnCode { get => SpeCityEnCode; set => SpeCityEnCode = value; }
        public string speContinuedItem { get => SpeContinuedItem; set => SpeContinuedItem = value; }
        public string speContinuedItemFare { get => SpeContinuedItemFare; set => SpeContinuedItemFare = value; }
        public string speContinuedtBulk { get => SpeContinuedtBulk; set => SpeContinuedtBulk = value; }
        public string speContinuedtBulkFare { get => SpeContinuedtBulkFare; set => SpeContinuedtBulkFare = value; }
        public string speContinuedWeight { get => SpeContinuedWeight; set => SpeContinuedWeight = value; }
        public string speContinuedWeightFare { get => SpeContinuedWeightFare; set => SpeContinuedWeightFare = value; }
        public string speFirstBulk { get => SpeFirstBulk; set => SpeFirstBulk = value; }
        public string speFirstBulkFare { get => SpeFirstBulkFare; set => SpeFirstBulkFare = value; }
        public string speFirstItem { get => SpeFirstItem; set => SpeFirstItem = value; }
        public string speFirstItemFare { get => SpeFirstItemFare; set => SpeFirstItemFare = value; }
        public string speFirstWeight { get => SpeFirstWeight; set => SpeFirstWeight = value; }
        public string speFirstWeightFare { get => SpeFirstWeightFare; set => SpeFirstWeightFare = value; }
        public string speProvenCode { get => SpeProvenCode; set => SpeProvenCode = value; }
        public string speRenCode { get => SpeRenCode; set => SpeRenCode = value; }
    }

    /// <summary>
    /// 自定义类-修改运费模板-普通模式-复合类
    /// </summary>
    public class FreighttemplatenewUpdateCommonMapReq
    {
        /// <summary>
        /// Matches freightTemplateAddCommonMapReq field for field, plus FreightTemplateId, for
        /// eighteen fields in all.
        /// </summary>
        private string ContinuedBulkFare;
        private string ContinuedItem;
        private string ContinuedItemFare;
        private string ContinuedtBulk;
        private string ContinuedWeight;
        private string ContinuedWeightFare;
        private string FirstBulk;
        private string FirstBulkFare;
        private string FirstItem;
        private string FirstItemFare;
        private string FirstWeight;
        private string FirstWeightFare;
        /// <summary>
        /// This is the only member the add counterpart lacks. Like the rest, it defaults to null
        /// and is neither required nor validated in this class.
        /// </summary>
        private string FreightTemplateId;
        private string FreightTemplateName;
        private string ShippingType;
        private string SupplierType;
        private string TaxType;
        private string ValuationType;

        /// <summary>
        /// The twelve fare and unit properties group into Item, Weight and Bulk exactly as in the
        /// add map. Code that fills the add map can fill this one the same way, then also set
        /// freightTemplateId.
        /// </summary>
        public string continuedBulkFare { get => ContinuedBulkFare; set => ContinuedBulkFare = value; }
        public string continuedItem { get => ContinuedItem; set => ContinuedItem = value; }
        public string continuedItemFare { get => ContinuedItemFare; set => ContinuedItemFare = value; }
        public string continuedtBulk { get => ContinuedtBulk; set => ContinuedtBulk = value; }
        public string continuedWeight { get => ContinuedWeight; set => ContinuedWeight = value; }
        public string continuedWeightFare { get => ContinuedWeightFare; set => ContinuedWeightFare = value; }
        public string firstBulk { get => FirstBulk; set => FirstBulk = value; }
        public string firstBulkFare { get => FirstBulkFare; set => FirstBulkFare = value; }
        public string firstItem { get => FirstItem; set => FirstItem = value; }
        public string firstItemFare { get => FirstItemFare; set => FirstItemFare = value; }
        public string firstWeight { get => FirstWeight; set => FirstWeight = value; }
        public string firstWeightFare { get => FirstWeightFare; set => FirstWeightFare = value; }
        public string freightTemplateId { get => FreightTemplateId; set => FreightTemplateId = value; }
        public string freightTemplateName { get => FreightTemplateName; set => FreightTemplateName = value; }
        public string shippingType { get => ShippingType; set => ShippingType = value; }
        public string supplierType { get => SupplierType; set => SupplierType = value; }
        public string taxType { get => TaxType; set => TaxType = value; }
        public string valuationType { get => ValuationType; set => ValuationType = value; }
    }

    /// <summary>
    /// 自定义类-修改运费模板-特殊运费区域复合类
    /// </summary>
    public class FreighttemplatenewUpdateSpecialListReq
    {
        /// <summary>
        /// Same fifteen members, names and types as freightTemplateAddSpecialListReq. The two share
        /// no base type, so each must be changed separately to stay aligned.
        /// </summary>
        private string SpeCityEnCode;
        private string SpeContinuedItem;
        private string SpeContinuedItemFare;
        private string SpeContinuedtBulk;
        private string SpeContinuedtBulkFare;
        private string SpeContinuedWeight;
        private string SpeContinuedWeightFare;
        private string SpeFirstBulk;
        private string SpeFirstBulkFare;
        private string SpeFirstItem;
        private string SpeFirstItemFare;
        private string SpeFirstWeight;
        private string SpeFirstWeightFare;
        private string SpeProvenCode;
        private string SpeRenCode;

        /// <summary>
        /// Every property stores text as given. A fare such as "5.00" and a code value pass through
        /// unchanged, and an unset value reads back as null.
        /// </summary>
        public string speCityEnCode { get => SpeCityEnCode; set => SpeCityEnCode = value; }
        public string speContinuedItem { get => SpeContinuedItem; set => SpeContinuedItem = value; }
        public string speContinuedItemFare { get => SpeContinuedItemFare; set => SpeContinuedItemFare = value; }
        public string speContinuedtBulk { get => SpeContinuedtBulk; set => SpeContinuedtBulk = value; }
        public string speContinuedtBulkFare { get => SpeContinuedtBulkFare; set => SpeContinuedtBulkFare = value; }
        public string speContinuedWeight { get => SpeContinuedWeight; set => SpeContinuedWeight = value; }
        public string speContinuedWeightFare { get => SpeContinuedWeightFare; set => SpeContinuedWeightFare = value; }
        public string speFirstBulk { get => SpeFirstBulk; set => SpeFirstBulk = value; }
        public string speFirstBulkFare { get => SpeFirstBulkFare; set => SpeFirstBulkFare = value; }
        public string speFirstItem { get => SpeFirstItem; set => SpeFirstItem = value; }
        public string speFirstItemFare { get => SpeFirstItemFare; set => SpeFirstItemFare = value; }
        public string speFirstWeight { get => SpeFirstWeight; set => SpeFirstWeight = value; }
        public string speFirstWeightFare { get => SpeFirstWeightFare; set => SpeFirstWeightFare = value; }
        public string speProvenCode { get => SpeProvenCode; set => SpeProvenCode = value; }
        public string speRenCode { get => SpeRenCode; set => SpeRenCode = value; }
    }
}
