using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using teltero.Parsers;
using teltero.Models;
using Newtonsoft.Json;

namespace teltero.Models.CustomAdvertiseModel
{


///<summary>
/// QuerylistforpageQueryDataRes Data Structure.
///</summary>
public class QuerylistforpageQueryDataRes{

	///<summary>
	/// 总成交金额
	///</summary>
	
	private string AllDealAmount;

	///<summary>
	/// 总成交件数
	///</summary>
	
	private string AllDealOrder;

	///<summary>
	/// 总提交金额
	///</summary>
	
	private string AllSubmitAmount;

	///<summary>
	/// 总提交件数
	///</summary>
	
	private string AllSubmitOrder;

	///<summary>
	/// 日限额
	///</summary>
	
	private string Budget;

	///<summary>
	/// 点击量
	///</summary>
	
	private string ClickNum;

	///<summary>
	/// 点击率
	///</summary>
	
	private string ClickPercent;

	///<summary>
	/// 日消耗
	///</summary>
	
	private string DayCost;

	///<summary>
	/// 成交ROI
	///</summary>
	
	private string DealROI;

	///<summary>
	/// 推广截止日期，格式：yyyy-MM-dd
	///</summary>
	
	private string EndDate;

	///<summary>
	/// 质量度
	///</summary>
	
	private List<QuerylistforpageQueryExtFieldRes> ExtField;

	///<summary>
	/// 推广关键词
	///</summary>
	
	private string Goods;

	///<summary>
	/// 推广商品cmmdtyCode
	///</summary>
	
	private string GoodsCode;

	///<summary>
	/// 图片
	///</summary>
	
	private string GoodsImg;

	///<summary>
	/// 是否启用
	///</summary>
	
	private string IsActive;

	///<summary>
	/// 是否热词，1：是； 0：不是
	///</summary>
	
	private string IsHot;

	///<summary>
	/// 关键词编号
	///</summary>
	
	private string KeywordId;

	///<summary>
	/// PC推广链接
	///</summary>
	
	private string LinkUrl;

	///<summary>
	/// 关键词
	///</summary>
	
	private string Name;

	///<summary>
	/// 关键词溢价，1.0-5.0
	///</summary>
	
	private string Ocpc;

	///<summary>
	/// 7：点击量降序；6：创建时间倒序；5：PC均价升序；4：PC均价降序；3：成交ROI升序；2：成交ROI降序；1：日消耗升序；0：日消耗降序
	///</summary>
	
	private string OrderBy;

	///<summary>
	/// 第二级页面CODE
	///</summary>
	
	private string PageCode;

	///<summary>
	/// 第几页，默认1
	///</summary>
	
	private string PageNum;

	///<summary>
	/// PC均价，如15.00
	///</summary>
	
	private string PcPrice;

	///<summary>
	/// 推广计划id
	///</summary>
	
	private string PromotionId;

	///<summary>
	/// 推广计划名称
	///</summary>
	
	private string PromotionName;

	///<summary>
	/// 推广计划状态
	///</summary>
	
	private string PromotionStatus;

	///<summary>
	/// 推广计划类型
	///</summary>
	
	private string PromotionType;

	///<summary>
	/// 单元id
	///</summary>
	
	private string PromotionUnitId;

	///<summary>
	/// 质量度
	///</summary>
	
	private string QualityScore;

	///<summary>
	/// 展现量
	///</summary>
	
	private string ShowNum;

	///<summary>
	/// 推广开始日期，格式：yyyy-MM-dd
	///</summary>
	
	private string StartDate;

	///<summary>
	/// 关键词状态
	///</summary>
	
	private string Status;

	///<summary>
	/// 提交ROI
	///</summary>
	
	private string SubmitROI;

	///<summary>
	/// 关键词类型：1：精确匹配；3：广泛匹配；2：短语匹配
	///</summary>
	
	private string Type;

	///<summary>
	/// 单元name
	///</summary>
	
	private string UnitName;

	///<summary>
	/// 单元状态
	///</summary>
	
	private string UnitStatus;

	///<summary>
	/// 用户id
	///</summary>
	
	private string UserId;

	///<summary>
	/// WAP 推广链接
	///</summary>
	
	private string WapLinkUrl;

	///<summary>
	/// WAP均价，元
	///</summary>
	
	private string WapPrice;

	///<summary>
	/// allDealAmount
	///</summary>
	public string allDealAmount{
		// Every value in this class is held as a string, even counts and amounts, so callers must
		// parse before doing arithmetic. If the key is absent from the JSON, the setter is never
		// called and the field stays null, so check for null before parsing.
		get{ return AllDealAmount;}
		set{ AllDealAmount = value;}
	}

	///<summary>
	/// allDealOrder
	///</summary>
	public string allDealOrder{
		get{ return AllDealOrder;}
		set{ AllDealOrder = value;}
	}

	///<summary>
	/// allSubmitAmount
	///</summary>
	public string allSubmitAmount{
		get{ return AllSubmitAmount;}
		set{ AllSubmitAmount = value;}
	}

	///<summary>
	/// allSubmitOrder
	///</summary>
	public string allSubmitOrder{
		get{ return AllSubmitOrder;}
		set{ AllSubmitOrder = value;}
	}

	///<summary>
	/// budget
	///</summary>
	public string budget{
		get{ return Budget;}
		set{ Budget = value;}
	}

	///<summary>
	/// clickNum
	///</summary>
	public string clickNum{
		get{ return ClickNum;}
		set{ ClickNum = value;}
	}

	///<summary>
	/// clickPercent
	///</summary>
	public string clickPercent{
		get{ return ClickPercent;}
		set{ ClickPercent = value;}
	}

	///<summary>
	/// dayCost
	///</summary>
	public string dayCost{
		get{ return DayCost;}
		set{ DayCost = value;}
	}

	///<summary>
	/// dealROI
	///</summary>
	public string dealROI{
		get{ return DealROI;}
		set{ DealROI = value;}
	}

	///<summary>
	/// endDate
	///</summary>
	public string endDate{
		// The value is kept as text in the yyyy-MM-dd form. Parse it with DateTime.ParseExact and
		// CultureInfo.InvariantCulture so the result does not depend on the machine's culture.
		get{ return EndDate;}
		set{ EndDate = value;}
	}

	///<summary>
	/// extField
	///</summary>
	[JsonConverter(typeof(JNListConverter))]
	public List<QuerylistforpageQueryExtFieldRes> extField{
		// The converter attribute sits on the property, not the field, because Json.NET binds
		// public properties by default and ignores private fields. If the key is missing, this
		// list stays null rather than empty, so guard before iterating.
		get{ return ExtField;}
		set{ ExtField = value;}
	}

	///<summary>
	/// goods
	///</summary>
	public string goods{
		// In this class the name refers to a single string. In QuerysmartkeywordQueryDataRes the
		// same name refers to a list of goods objects, so the two classes are not interchangeable
		// when mapping.
		get{ return Goods;}
		set{ Goods = value;}
	}

	///<summary>
	/// goodsCode
	///</summary>
	public string goodsCode{
		get{ return GoodsCode;}
		set{ GoodsCode = value;}
	}

	///<summary>
	/// goodsImg
	///</summary>
	public string goodsImg{
		get{ return GoodsImg;}
		set{ GoodsImg = value;}
	}

	///<summary>
	/// isActive
	///</summary>
	public string isActive{
		get{ return IsActive;}
		set{ IsActive = value;}
	}

	///<summary>
	/// isHot
	///</summary>
	public string isHot{
		// The value "1" means hot and "0" means not hot. Any other value, including null, should
		// be treated as neither rather than as false.
		get{ return IsHot;}
		set{ IsHot = value;}
	}

	///<summary>
	/// keywordId
	///</summary>
	public string keywordId{
		get{ return KeywordId;}
		set{ KeywordId = value;}
	}

	///<summary>
	/// linkUrl
	///</summary>
	public string linkUrl{
		get{ return LinkUrl;}
		set{ LinkUrl = value;}
	}

	///<summary>
	/// name
	///</summary>
	public string name{
		get{ return Name;}
		set{ Name = value;}
	}

	///<summary>
	/// ocpc
	///</summary>
	public string ocpc{
		// The value is kept as text, so the 1.0-5.0 range is not enforced here. Anything outside
		// that range passes through unchanged and must be checked by the caller.
		get{ return Ocpc;}
		set{ Ocpc = value;}
	}

	///<summary>
	/// orderBy
	///</summary>
	public string orderBy{
		// The codes run 0 through 7 and are kept as a string. Compare them as text, for example
		// "3", or parse them once; numeric enum values must stay aligned with these codes.
		get{ return OrderBy;}
		set{ OrderBy = value;}
	}

	///<summary>
	/// pageCode
	///</summary>
	public string pageCode{
		get{ return PageCode;}
		set{ PageCode = value;}
	}

	///<summary>
	/// pageNum
	///</summary>
	public string pageNum{
		// This is a string, so "1" and "01" are different values. Read as text, a null or empty
		// value does not default to 1 on the client side.
		get{ return PageNum;}
		set{ PageNum = value;}
	}

	///<summary>
	/// pcPrice
	///</summary>
	public string pcPrice{
		// The amount is in yuan with two decimals, for example "15.00". Parse it with decimal, not
		// double, to keep cent-level values exact.
		get{ return PcPrice;}
		set{ PcPrice = value;}
	}

	///<summary>
	/// promotionId
	///</summary>
	public string promotionId{
		get{ return PromotionId;}
		set{ PromotionId = value;}
	}

	///<summary>
	/// promotionName
	///</summary>
	public string promotionName{
		get{ return PromotionName;}
		set{ PromotionName = value;}
	}

	///<summary>
	/// promotionStatus
	///</summary>
	public string promotionStatus{
		get{ return PromotionStatus;}
		set{ PromotionStatus = value;}
	}

	///<summary>
	/// promotionType
	///</summary>
	public string promotionType{
		get{ return PromotionType;}
		set{ PromotionType = value;}
	}

	///<summary>
	/// promotionUnitId
	///</summary>
	public string promotionUnitId{
		get{ return PromotionUnitId;}
		set{ PromotionUnitId = value;}
	}

	///<summary>
	/// qualityScore
	///</summary>
	public string qualityScore{
		get{ return QualityScore;}
		set{ QualityScore = value;}
	}

	///<summary>
	/// showNum
	///</summary>
	public string showNum{
		get{ return ShowNum;}
		set{ ShowNum = value;}
	}

	///<summary>
	/// startDate
	///</summary>
	public string startDate{
		get{ return StartDate;}
		set{ StartDate = value;}
	}

	///<summary>
	/// status
	///</summary>
	public string status{
		get{ return Status;}
		set{ Status = value;}
	}

	///<summary>
	/// submitROI
	///</summary>
	public string submitROI{
		get{ return SubmitROI;}
		set{ SubmitROI = value;}
	}

	///<summary>
	/// type
	///</summary>
	public string type{
		// The codes are 1 for exact, 2 for phrase and 3 for broad match. They are not in
		// match-width order, so do not compare them as numbers to rank how broad a match is.
		get{ return Type;}
		set{ Type = value;}
	}

	///<summary>
	/// unitName
	///</summary>
	public string unitName{
		get{ return UnitName;}
		set{ UnitName = value;}
	}

	///<summary>
	/// unitStatus
	///</summary>
	public string unitStatus{
		get{ return UnitStatus;}
		set{ UnitStatus = value;}
	}

	///<summary>
	/// userId
	///</summary>
	public string userId{
		get{ return UserId;}
		set{ UserId = value;}
	}

	///<summary>
	/// wapLinkUrl
	///</summary>
	public string wapLinkUrl{
		get{ return WapLinkUrl;}
		set{ WapLinkUrl = value;}
	}

	///<summary>
	/// wapPrice
	///</summary>
	public string wapPrice{
		get{ return WapPrice;}
		set{ WapPrice = value;}
	}

}

///<summary>
/// QuerylistforpageQueryExtFieldRes Data Structure.
///</summary>
public class QuerylistforpageQueryExtFieldRes{

	///<summary>
	/// APP质量度
	///</summary>
	
	private string AppQualityScore;

	///<summary>
	/// PC质量度
	///</summary>
	
	private string PcQualityScore;

	///<summary>
	/// appQualityScore
	///</summary>
	public string appQualityScore{
		// The public property names are the JSON keys, camel-cased. Renaming a property changes
		// which key it binds to, while renaming the backing field has no effect on serialization.
		get{ return AppQualityScore;}
		set{ AppQualityScore = value;}
	}

	///<summary>
	/// pcQualityScore
	///</summary>
	public string pcQualityScore{
		get{ return PcQualityScore;}
		set{ PcQualityScore = value;}
	}

}

///<summary>
/// QueryminpriceQueryDataRes Data Structure.
///</summary>
public class QueryminpriceQueryDataRes{

	///<summary>
	/// 关键词底价
	///</summary>
	
	private string KeywordMinPrice;

	///<summary>
	/// keywordMinPrice
	///</summary>
	public string keywordMinPrice{
		// The minimum price is kept as a string with no unit given in this class. Confirm the unit
		// before comparing it against pcPrice (yuan) or avgPrice (fen).
		get{ return KeywordMinPrice;}
		set{ KeywordMinPrice = value;}
	}

}

///<summary>
/// QueryproductinfoQueryDataRes Data Structure.
///</summary>
public class QueryproductinfoQueryDataRes{

	///<summary>
	/// BrandId
	///</summary>
	
	private string BrandId;

	///<summary>
	/// BrandName
	///</summary>
	
	private string BrandName;

	///<summary>
	/// 类目编号
	///</summary>
	
	private string CategoryCode;

	///<summary>
	/// 商品编号
	///</summary>
	
	private string CatentryId;

	///<summary>
	/// 商品名称
	///</summary>
	
	private string CatentryName;

	///<summary>
	/// 描述
	///</summary>
	
	private string Desc;

	///<summary>
	/// FirstPageCode
	///</summary>
	
	private string FirstPageCode;

	///<summary>
	/// 商品编码
	///</summary>
	
	private string GoodsCode;

	///<summary>
	/// 图片
	///</summary>
	
	private string GoodsFirstPictureUrl;

	///<summary>
	/// 商品名称
	///</summary>
	
	private string GoodsName;

	///<summary>
	/// 末级类目
	///</summary>
	
	private string LastCatagoryId;

	///<summary>
	/// 商品型号
	///</summary>
	
	private string PartNumber;

	///<summary>
	/// 商品价格URL
	///</summary>
	
	private string PriceUrl;

	///<summary>
	/// 上下架
	///</summary>
	
	private string Published;

	///<summary>
	/// 中间页
	///</summary>
	
	private string ReturnCode;

	///<summary>
	/// SecondPageCode
	///</summary>
	
	private string SecondPageCode;

	///<summary>
	/// 第三级页面CODE
	///</summary>
	
	private string ThirdPageCode;

	///<summary>
	/// brandId
	///</summary>
	public string brandId{
		// This class shares goodsCode and thirdPageCode with other result classes, but each class
		// is a separate type. Values must be copied across explicitly; no shared base type exists
		// here.
		get{ return BrandId;}
		set{ BrandId = value;}
	}

	///<summary>
	/// brandName
	///</summary>
	public string brandName{
		get{ return BrandName;}
		set{ BrandName = value;}
	}

	///<summary>
	/// categoryCode
	///</summary>
	public string categoryCode{
		get{ return CategoryCode;}
		set{ CategoryCode = value;}
	}

	///<summary>
	/// catentryId
	///</summary>
	public string catentryId{
		get{ return CatentryId;}
		set{ CatentryId = value;}
	}

	///<summary>
	/// catentryName
	///</summary>
	public string catentryName{
		get{ return CatentryName;}
		set{ CatentryName = value;}
	}

	///<summary>
	/// desc
	///</summary>
	public string desc{
		get{ return Desc;}
		set{ Desc = value;}
	}

	///<summary>
	/// firstPageCode
	///</summary>
	public string firstPageCode{
		get{ return FirstPageCode;}
		set{ FirstPageCode = value;}
	}

	///<summary>
	/// goodsCode
	///</summary>
	public string goodsCode{
		get{ return GoodsCode;}
		set{ GoodsCode = value;}
	}

	///<summary>
	/// goodsFirstPictureUrl
	///</summary>
	public string goodsFirstPictureUrl{
		get{ return GoodsFirstPictureUrl;}
		set{ GoodsFirstPictureUrl = value;}
	}

	///<summary>
	/// goodsName
	///</summary>
	public string goodsName{
		get{ return GoodsName;}
		set{ GoodsName = value;}
	}

	///<summary>
	/// lastCatagoryId
	///</summary>
	public string lastCatagoryId{
		get{ return LastCatagoryId;}
		set{ LastCatagoryId = value;}
	}

	///<summary>
	/// partNumber
	///</summary>
	public string partNumber{
		get{ return PartNumber;}
		set{ PartNumber = value;}
	}

	///<summary>
	/// priceUrl
	///</summary>
	public string priceUrl{
		get{ return PriceUrl;}
		set{ PriceUrl = value;}
	}

	///<summary>
	/// published
	///</summary>
	public string published{
		get{ return Published;}
		set{ Published = value;}
	}

	///<summary>
	/// returnCode
	///</summary>
	public string returnCode{
		get{ return ReturnCode;}
		set{ ReturnCode = value;}
	}

	///<summary>
	/// secondPageCode
	///</summary>
	public string secondPageCode{
		get{ return SecondPageCode;}
		set{ SecondPageCode = value;}
	}

	///<summary>
	/// thirdPageCode
	///</summary>
	public string thirdPageCode{
		get{ return ThirdPageCode;}
		set{ ThirdPageCode = value;}
	}

}

///<summary>
/// QueryregioneffectoverviewQueryDataRes Data Structure.
///</summary>
public class QueryregioneffectoverviewQueryDataRes{

	///<summary>
	/// 平均PPC
	///</summary>
	
	private string AvgPpc;

	///<summary>
	/// 点击量
	///</summary>
	
	private string ClickNum;

	///<summary>
	/// 点击率
	///</summary>
	
	private string ClickRate;

	///<summary>
	/// 提交转化率
	///</summary>
	
	private string ConversionRate;

	///<summary>
	/// 消耗
	///</summary>
	
	private string Cost;

	///<summary>
	/// 当天成交金额
	///</summary>
	
	private string DirectDealAmount;

	///<summary>
	/// 当天成交订单
	///</summary>
	
	private string DirectDealOrder;

	///<summary>
	/// 提交金额
	///</summary>
	
	private string DirectSubmitAmount;

	///<summary>
	/// 提交订单
	///</summary>
	
	private string DirectSubmitOrder;

	///<summary>
	/// 7天内成交金额
	///</summary>
	
	private string InDirectDealAmount;

	///<summary>
	/// 7天内成交订单
	///</summary>
	
	private string InDirectDealOrder;

	///<summary>
	/// 3天内提交金额
	///</summary>
	
	private string InDirectSubmitAmount;

	///<summary>
	/// 3天内提交订单
	///</summary>
	
	private string InDirectSubmitOrder;

	///<summary>
	/// 地域名称
	///</summary>
	
	private string ProvName;

	///<summary>
	/// roi
	///</summary>
	
	private string Roi;

	///<summary>
	/// 展现量
	///</summary>
	
	private string ShowNum;

	///<summary>
	/// 千次展现成本
	///</summary>
	
	private string ThousandShowCost;

	///<summary>
	/// 统计口径
	///</summary>
	
	private string ThrowType;

	///<summary>
	/// 总成交金额
	///</summary>
	
	private string TotalOrderAmount;

	///<summary>
	/// 总量
	///</summary>
	
	private string TotalOrderNum;

	///<summary>
	/// avgPpc
	///</summary>
	public string avgPpc{
		// All rates and amounts here are strings. When a ratio such as click rate is recomputed
		// from clickNum and showNum, guard against a showNum of zero or null before dividing.
		get{ return AvgPpc;}
		set{ AvgPpc = value;}
	}

	///<summary>
	/// clickNum
	///</summary>
	public string clickNum{
		get{ return ClickNum;}
		set{ ClickNum = value;}
	}

	///<summary>
	/// clickRate
	///</summary>
	public string clickRate{
		get{ return ClickRate;}
		set{ ClickRate = value;}
	}

	///<summary>
	/// conversionRate
	///</summary>
	public string conversionRate{
		get{ return ConversionRate;}
		set{ ConversionRate = value;}
	}

	///<summary>
	/// cost
	///</summary>
	public string cost{
		get{ return Cost;}
		set{ Cost = value;}
	}

	///<summary>
	/// directDealAmount
	///</summary>
	public string directDealAmount{
		get{ return DirectDealAmount;}
		set{ DirectDealAmount = value;}
	}

	///<summary>
	/// directDealOrder
	///</summary>
	public string directDealOrder{
		get{ return DirectDealOrder;}
		set{ DirectDealOrder = value;}
	}

	///<summary>
	/// directSubmitAmount
	///</summary>
	public string directSubmitAmount{
		get{ return DirectSubmitAmount;}
		set{ DirectSubmitAmount = value;}
	}

	///<summary>
	/// directSubmitOrder
	///</summary>
	public string directSubmitOrder{
		get{ return DirectSubmitOrder;}
		set{ DirectSubmitOrder = value;}
	}

	///<summary>
	/// inDirectDealAmount
	///</summary>
	public string inDirectDealAmount{
		// The indirect figures cover a 7-day window for deals and a 3-day window for submits,
		// while the direct figures cover the same day. Do not add values from different windows
		// together as if they shared one period.
		get{ return InDirectDealAmount;}
		set{ InDirectDealAmount = value;}
	}

	///<summary>
	/// inDirectDealOrder
	///</summary>
	public string inDirectDealOrder{
		get{ return InDirectDealOrder;}
		set{ InDirectDealOrder = value;}
	}

	///<summary>
	/// inDirectSubmitAmount
	///</summary>
	public string inDirectSubmitAmount{
		get{ return InDirectSubmitAmount;}
		set{ InDirectSubmitAmount = value;}
	}

	///<summary>
	/// inDirectSubmitOrder
	///</summary>
	public string inDirectSubmitOrder{
		get{ return InDirectSubmitOrder;}
		set{ InDirectSubmitOrder = value;}
	}

	///<summary>
	/// provName
	///</summary>
	public string provName{
		get{ return ProvName;}
		set{ ProvName = value;}
	}

	///<summary>
	/// roi
	///</summary>
	public string roi{
		get{ return Roi;}
		set{ Roi = value;}
	}

	///<summary>
	/// showNum
	///</summary>
	public string showNum{
		get{ return ShowNum;}
		set{ ShowNum = value;}
	}

	///<summary>
	/// thousandShowCost
	///</summary>
	public string thousandShowCost{
		// The cost per thousand impressions relates cost to showNum. For example, a cost of 30
		// over 6000 impressions gives 30 / 6000 × 1000 = 5. Recomputing it needs the same
		// zero-impression guard.
		get{ return ThousandShowCost;}
		set{ ThousandShowCost = value;}
	}

	///<summary>
	/// throwType
	///</summary>
	public string throwType{
		// The value selects the counting basis for the whole row. Only compare rows, or compare a
		// row to the overview, when this value matches.
		get{ return ThrowType;}
		set{ ThrowType = value;}
	}

	///<summary>
	/// totalOrderAmount
	///</summary>
	public string totalOrderAmount{
		get{ return TotalOrderAmount;}
		set{ TotalOrderAmount = value;}
	}

	///<summary>
	/// totalOrderNum
	///</summary>
	public string totalOrderNum{
		get{ return TotalOrderNum;}
		set{ TotalOrderNum = value;}
	}

}

///<summary>
/// QueryregioneffectreportQueryDataRes Data Structure.
///</summary>
public class QueryregioneffectreportQueryDataRes{

	///<summary>
	/// 地域效果列表
	///</summary>
	
	private List<QueryregioneffectreportQueryDataListRes> DataList;

	///<summary>
	/// dataList
	///</summary>
	[JsonConverter(typeof(JNListConverter))]
	public List<QueryregioneffectreportQueryDataListRes> dataList{
		// Each element is one region's row. If the key is absent, this stays null, so an empty
		// report and a missing report can be told apart only by checking for null.
		get{ return DataList;}
		set{ DataList = value;}
	}

}

/// <summary>
/// QueryregioneffectreportQueryDataListRes Data Structure.
/// </summary>
public class QueryregioneffectreportQueryDataListRes{

	/// <summary>
	/// 平均PPC
	/// </summary>
	
	private string AvgPpc;

	/// <summary>
	/// 点击量
	/// </summary>
	
	private string ClickNum;

	/// <summary>
	/// 点击率
	/// </summary>
	
	private string ClickRate;

	/// <summary>
	/// 提交转化率
	/// </summary>
	
	private string ConversionRate;

	/// <summary>
	/// 消耗
	/// </summary>
	
	private string Cost;

	/// <summary>
	/// 当天成交金额
	/// </summary>
	
	private string DirectDealAmount;

	/// <summary>
	/// 当天成交订单
	/// </summary>
	
	private string DirectDealOrder;

	/// <summary>
	/// 提交金额
	/// </summary>
	
	private string DirectSubmitAmount;

	/// <summary>
	/// 提交订单
	/// </summary>
	
	private string DirectSubmitOrder;

	/// <summary>
	/// 7天内成交金额
	/// </summary>
	
	private string InDirectDealAmount;

	/// <summary>
	/// 7天内成交订单
	/// </summary>
	
	private string InDirectDealOrder;

	/// <summary>
	/// 3天内提交金额
	/// </summary>
	
	private string InDirectSubmitAmount;

	/// <summary>
	/// 3天内提交订单
	/// </summary>
	
	private string InDirectSubmitOrder;

	/// <summary>
	/// 地域CODE
	/// </summary>
	
	private string ProvCode;

	/// <summary>
	/// 地域名称
	/// </summary>
	
	private string ProvName;

	/// <summary>
	/// roi
	/// </summary>
	
	private string Roi;

	/// <summary>
	/// 展现量
	/// </summary>
	
	private string ShowNum;

	/// <summary>
	/// 千次展现成本
	/// </summary>
	
	private string ThousandShowCost;

	/// <summary>
	/// 统计口径
	/// </summary>
	
	private string ThrowType;

	/// <summary>
	/// 总成交金额
	/// </summary>
	
	private string TotalOrderAmount;

	/// <summary>
	/// 总量
	/// </summary>
	
	private string TotalOrderNum;

	/// <summary>
	/// userId
	/// </summary>
	
	private string UserId;

	/// <summary>
	/// avgPpc
	/// </summary>
	public string avgPpc{
		get{ return AvgPpc;}
		set{ AvgPpc = value;}
	}

	/// <summary>
	/// clickNum
	/// </summary>
	public string clickNum{
		get{ return ClickNum;}
		set{ ClickNum = value;}
	}

	/// <summary>
	/// clickRate
	/// </summary>
	public string clickRate{
		get{ return ClickRate;}
		set{ ClickRate = value;}
	}

	/// <summary>
	/// conversionRate
	/// </summary>
	public string conversionRate{
		get{ return ConversionRate;}
		set{ ConversionRate = value;}
	}

	/// <summary>
	/// cost
	/// </summary>
	public string cost{
		get{ return Cost;}
		set{ Cost = value;}
	}

	/// <summary>
	/// directDealAmount
	/// </summary>
	public string directDealAmount{
		get{ return DirectDealAmount;}
		set{ DirectDealAmount = value;}
	}

	/// <summary>
	/// directDealOrder
	/// </summary>
	public string directDealOrder{
		get{ return DirectDealOrder;}
		set{ DirectDealOrder = value;}
	}

	/// <summary>
	/// directSubmitAmount
	/// </summary>
	public string directSubmitAmount{
		get{ return DirectSubmitAmount;}
		set{ DirectSubmitAmount = value;}
	}

	/// <summary>
	/// directSubmitOrder
	/// </summary>
	public string directSubmitOrder{
		get{ return DirectSubmitOrder;}
		set{ DirectSubmitOrder = value;}
	}

	/// <summary>
	/// inDirectDealAmount
	/// </summary>
	public string inDirectDealAmount{
		get{ return InDirectDealAmount;}
		set{ InDirectDealAmount = value;}
	}

	/// <summary>
	/// inDirectDealOrder
	/// </summary>
	public string inDirectDealOrder{
		get{ return InDirectDealOrder;}
		set{ InDirectDealOrder = value;}
	}

	/// <summary>
	/// inDirectSubmitAmount
	/// </summary>
	public string inDirectSubmitAmount{
		get{ return InDirectSubmitAmount;}
		set{ InDirectSubmitAmount = value;}
	}

	/// <summary>
	/// inDirectSubmitOrder
	/// </summary>
	public string inDirectSubmitOrder{
		get{ return InDirectSubmitOrder;}
		set{ InDirectSubmitOrder = value;}
	}

	/// <summary>
	/// provCode
	/// </summary>
	public string provCode{
		// This class adds provCode and userId to the fields in the overview class. Join rows to
		// regions by provCode, since provName is display text.
		get{ return ProvCode;}
		set{ ProvCode = value;}
	}

	/// <summary>
	/// provName
	/// </summary>
	public string provName{
		get{ return ProvName;}
		set{ ProvName = value;}
	}

	/// <summary>
	/// roi
	/// </summary>
	public string roi{
		get{ return Roi;}
		set{ Roi = value;}
	}

	/// <summary>
	/// showNum
	/// </summary>
	public string showNum{
		get{ return ShowNum;}
		set{ ShowNum = value;}
	}

	/// <summary>
	/// thousandShowCost
	/// </summary>
	public string thousandShowCost{
		get{ return ThousandShowCost;}
		set{ ThousandShowCost = value;}
	}

	/// <summary>
	/// throwType
	/// </summary>
	public string throwType{
		get{ return ThrowType;}
		set{ ThrowType = value;}
	}

	/// <summary>
	/// totalOrderAmount
	/// </summary>
	public string totalOrderAmount{
		get{ return TotalOrderAmount;}
		set{ TotalOrderAmount = value;}
	}

	/// <summary>
	/// totalOrderNum
	/// </summary>
	public string totalOrderNum{
		get{ return TotalOrderNum;}
		set{ TotalOrderNum = value;}
	}

	/// <summary>
	/// userId
	/// </summary>
	public string userId{
		get{ return UserId;}
		set{ UserId = value;}
	}

}

///<summary>
/// QueryrelatekeywordQueryDataRes Data Structure.
///</summary>
public class QueryrelatekeywordQueryDataRes{

	///<summary>
	/// 关键词PC均价,分
	///</summary>
	
	private string AvgPrice;

	///<summary>
	/// 关键词PC均价，元
	///</summary>
	
	private string AvgPriceYuan;

	///<summary>
	/// 关键词
	///</summary>
	
	private string Keyword;

	///<summary>
	/// 本页面同义词占比
	///</summary>
	
	private string Percent;

	///<summary>
	/// 告诉搜索引擎这个词的结尾
	///</summary>
	
	private string PositionId;

	///<summary>
	/// 关键词得分
	///</summary>
	
	private string Score;

	///<summary>
	/// 月搜索量
	///</summary>
	
	private string SearchNum;

	///<summary>
	/// 第三级页面CODE
	///</summary>
	
	private string ThirdPageCode;

	///<summary>
	/// avgPrice
	///</summary>
	public string avgPrice{
		// This value is in fen, while avgPriceYuan is in yuan. The two should agree at a factor of
		// 100, for example "1500" here matches "15.00" there. Do not mix them in one calculation.
		get{ return AvgPrice;}
		set{ AvgPrice = value;}
	}

	///<summary>
	/// avgPriceYuan
	///</summary>
	public string avgPriceYuan{
		// This is the yuan form of avgPrice. Pair it with pcPrice, which is also in yuan, when
		// comparing a keyword's bid with its average.
		get{ return AvgPriceYuan;}
		set{ AvgPriceYuan = value;}
	}

	///<summary>
	/// keyword
	///</summary>
	public string keyword{
		get{ return Keyword;}
		set{ Keyword = value;}
	}

	///<summary>
	/// percent
	///</summary>
	public string percent{
		get{ return Percent;}
		set{ Percent = value;}
	}

	///<summary>
	/// positionId
	///</summary>
	public string positionId{
		get{ return PositionId;}
		set{ PositionId = value;}
	}

	///<summary>
	/// score
	///</summary>
	public string score{
		get{ return Score;}
		set{ Score = value;}
	}

	///<summary>
	/// searchNum
	///</summary>
	public string searchNum{
		// The monthly search volume is a string count. Parse it to long rather than int if large
		// volumes are possible, since int.Parse throws on overflow.
		get{ return SearchNum;}
		set{ SearchNum = value;}
	}

	///<summary>
	/// thirdPageCode
	///</summary>
	public string thirdPageCode{
		get{ return ThirdPageCode;}
		set{ ThirdPageCode = value;}
	}

}

///<summary>
/// QuerysmartkeywordQueryDataRes Data Structure.
///</summary>
public class QuerysmartkeywordQueryDataRes{

	///<summary>
	/// 总成交金额
	///</summary>
	
	private string AllDealAmount;

	///<summary>
	/// 总成交件数
	///</summary>
	
	private string AllDealOrder;

	///<summary>
	/// 总提交金额
	///</summary>
	
	private string AllSubmitAmount;

	///<summary>
	/// 总提交件数
	///</summary>
	
	private string AllSubmitOrder;

	///<summary>
	/// 日限额
	///</summary>
	
	private string Budget;

	///<summary>
	/// 点击量
	///</summary>
	
	private string ClickNum;

	///<summary>
	/// 点击率
	///</summary>
	
	private string ClickPercent;

	///<summary>
	/// 日消耗
	///</summary>
	
	private string DayCost;

	///<summary>
	/// 成交ROI
	///</summary>
	
	private string DealROI;

	///<summary>
	/// 推广截止日期，格式：yyyy-MM-dd
	///</summary>
	
	private string EndDate;

	///<summary>
	/// 推广商品列表
	///</summary>
	
	private List<QuerysmartkeywordQueryGoodsRes> Goods;

	///<summary>
	/// 是否启用
	///</summary>
	
	private string IsActive;

	///<summary>
	/// 是否热词，1：是； 0：不是
	///</summary>
	
	private string IsHot;

	///<summary>
	/// 关键词编号
	///</summary>
	
	private string KeywordId;

	///<summary>
	/// 关键词
	///</summary>
	
	private string Name;

	///<summary>
	/// 关键词溢价，1.0-5.0
	///</summary>
	
	private string Ocpc;

	/// <summary>
	/// Offset and PageNum carry no unit description in this class. Treat them only as values echoed
	/// through the offset and pageNum properties.
	/// </summary>
	private string Offset;

	///<summary>
	/// 7：点击量降序；6：创建时间倒序；5：PC均价升序；4：PC均价降序；3：成交ROI升序；2：成交ROI降序；1：日消耗升序；0：日消耗降序
	///</summary>
	
	private string OrderBy;

	///<summary>
	/// 第二级页面CODE
	///</summary>
	
	private string PageCode;

	private string PageNum;

	///<summary>
	/// PC均价，如15.00
	///</summary>
	
	private string PcPrice;

	///<summary>
	/// 推广计划id
	///</summary>
	
	private string PromotionId;

	///<summary>
	/// 推广计划名称
	///</summary>
	
	private string PromotionName;

	///<summary>
	/// 推广计划状态
	///</summary>
	
	private string PromotionStatus;

	///<summary>
	/// 推广计划类型
	///</summary>
	
	private string PromotionType;

	///<summary>
	/// 单元id
	///</summary>
	
	private string PromotionUnitId;

	///<summary>
	/// 质量度
	///</summary>
	
	private string QualityScore;

	///<summary>
	/// 展现量
	///</summary>
	
	private string ShowNum;

	///<summary>
	/// 推广开始日期，格式：yyyy-MM-dd
	///</summary>
	
	private string StartDate;

	///<summary>
	/// 关键词状态
	///</summary>
	
	private string Status;

	///<summary>
	/// 提交ROI
	///</summary>
	
	private string SubmitROI;

	///<summary>
	/// 关键词类型：1：精确匹配；3：广泛匹配；2：短语匹配
	///</summary>
	
	private string Type;

	///<summary>
	/// 单元name
	///</summary>
	
	private string UnitName;

	///<summary>
	/// 单元状态
	///</summary>
	
	private string UnitStatus;

	///<summary>
	/// 用户id
	///</summary>
	
	private string UserId;

	///<summary>
	/// WAP均价，元
	///</summary>
	
	private string WapPrice;

	///<summary>
	/// allDealAmount
	///</summary>
	public string allDealAmount{
		get{ return AllDealAmount;}
		set{ AllDealAmount = value;}
	}

	///<summary>
	/// allDealOrder
	///</summary>
	public string allDealOrder{
		get{ return AllDealOrder;}
		set{ AllDealOrder = value;}
	}

	///<summary>
	/// allSubmitAmount
	///</summary>
	public string allSubmitAmount{
		get{ return AllSubmitAmount;}
		set{ AllSubmitAmount = value;}
	}

	///<summary>
	/// allSubmitOrder
	///</summary>
	public string allSubmitOrder{
		get{ return AllSubmitOrder;}
		set{ AllSubmitOrder = value;}
	}

	///<summary>
	/// budget
	///</summary>
	public string budget{
		get{ return Budget;}
		set{ Budget = value;}
	}

	///<summary>
	/// clickNum
	///</summary>
	public string clickNum{
		get{ return ClickNum;}
		set{ ClickNum = value;}
	}

	///<summary>
	/// clickPercent
	///</summary>
	public string clickPercent{
		get{ return ClickPercent;}
		set{ ClickPercent = value;}
	}

	///<summary>
	/// dayCost
	///</summary>
	public string dayCost{
		get{ return DayCost;}
		set{ DayCost = value;}
	}

	///<summary>
	/// dealROI
	///</summary>
	public string dealROI{
		get{ return DealROI;}
		set{ DealROI = value;}
	}

	///<summary>
	/// endDate
	///</summary>
	public string endDate{
		get{ return EndDate;}
		set{ EndDate = value;}
	}

	///<summary>
	/// goods
	///</summary>
	[JsonConverter(typeof(JNListConverter))]
	public List<QuerysmartkeywordQueryGoodsRes> goods{
		// Unlike the keyword list class, goods here is a list of product objects. The per-product
		// links and images live on each element, not on this class.
		get{ return Goods;}
		set{ Goods = value;}
	}

	///<summary>
	/// isActive
	///</summary>
	public string isActive{
		get{ return IsActive;}
		set{ IsActive = value;}
	}

	///<summary>
	/// isHot
	///</summary>
	public string isHot{
		get{ return IsHot;}
		set{ IsHot = value;}
	}

	///<summary>
	/// keywordId
	///</summary>
	public string keywordId{
		get{ return KeywordId;}
		set{ KeywordId = value;}
	}

	///<summary>
	/// name
	///</summary>
	public string name{
		get{ return Name;}
		set{ Name = value;}
	}

	///<summary>
	/// ocpc
	///</summary>
	public string ocpc{
		get{ return Ocpc;}
		set{ Ocpc = value;}
	}

	///<summary>
	/// offset
	///</summary>
	public string offset{
		// Offset is present only in this class, not in QuerylistforpageQueryDataRes. Mapping code
		// shared between the two must not assume that it exists.
		get{ return Offset;}
		set{ Offset = value;}
	}

	///<summary>
	/// orderBy
	///</summary>
	public string orderBy{
		get{ return OrderBy;}
		set{ OrderBy = value;}
	}

	///<summary>
	/// pageCode
	///</summary>
	public string pageCode{
		get{ return PageCode;}
		set{ PageCode = value;}
	}

	///<summary>
	/// pageNum
	///</summary>
	public string pageNum{
		get{ return PageNum;}
		set{ PageNum = value;}
	}

	///<summary>
	/// pcPrice
	///</summary>
	public string pcPrice{
		get{ return PcPrice;}
		set{ PcPrice = value;}
	}

	///<summary>
	/// promotionId
	///</summary>
	public string promotionId{
		get{ return PromotionId;}
		set{ PromotionId = value;}
	}

	///<summary>
	/// promotionName
	///</summary>
	public string promotionName{
		get{ return PromotionName;}
		set{ PromotionName = value;}
	}

	///<summary>
	/// promotionStatus
	///</summary>
	public string promotionStatus{
		get{ return PromotionStatus;}
		set{ PromotionStatus = value;}
	}

	///<summary>
	/// promotionType
	///</summary>
	public string promotionType{
		get{ return PromotionType;}
		set{ PromotionType = value;}
	}

	///<summary>
	/// promotionUnitId
	///</summary>
	public string promotionUnitId{
		get{ return PromotionUnitId;}
		set{ PromotionUnitId = value;}
	}

	///<summary>
	/// qualityScore
	///</summary>
	public string qualityScore{
		get{ return QualityScore;}
		set{ QualityScore = value;}
	}

	///<summary>
	/// showNum
	///</summary>
	public string showNum{
		get{ return ShowNum;}
		set{ ShowNum = value;}
	}

	///<summary>
	/// startDate
	///</summary>
	public string startDate{
		get{ return StartDate;}
		set{ StartDate = value;}
	}

	///<summary>
	/// status
	///</summary>
	public string status{
		get{ return Status;}
		set{ Status = value;}
	}

	///<summary>
	/// submitROI
	///</summary>
	public string submitROI{
		get{ return SubmitROI;}
		set{ SubmitROI = value;}
	}

	///<summary>
	/// type
	///</summary>
	public string type{
		get{ return Type;}
		set{ Type = value;}
	}

	///<summary>
	/// unitName
	///</summary>
	public string unitName{
		get{ return UnitName;}
		set{ UnitName = value;}
	}

	///<summary>
	/// unitStatus
	///</summary>
	public string unitStatus{
		get{ return UnitStatus;}
		set{ UnitStatus = value;}
	}

	///<summary>
	/// userId
	///</summary>
	public string userId{
		get{ return UserId;}
		set{ UserId = value;}
	}

	///<summary>
	/// wapPrice
	///</summary>
	public string wapPrice{
		// WAP price is in yuan, like pcPrice. The two can be compared directly once both are
		// parsed as decimals.
		get{ return WapPrice;}
		set{ WapPrice = value;}
	}

}

///<summary>
/// QuerysmartkeywordQueryGoodsRes Data Structure.
///</summary>
public class QuerysmartkeywordQueryGoodsRes{

	///<summary>
	/// cmmdtyCode
	///</summary>
	
	private string GoodsCode;

	///<summary>
	/// 图片
	///</summary>
	
	private string GoodsImg;

	///<summary>
	/// PC推广地址
	///</summary>
	
	private string LinkUrl;

	///<summary>
	/// WAP推广地址
	///</summary>
	
	private string WapLinkUrl;

	///<summary>
	/// cmmdtyCode
	///</summary>
	public string goodsCode{
		// The goods code is the product's cmmdtyCode. It is the value to match against goodsCode
		// in QueryproductinfoQueryDataRes.
		get{ return GoodsCode;}
		set{ GoodsCode = value;}
	}

	///<summary>
	/// x图片
	///</summary>
	public string goodsImg{
		get{ return GoodsImg;}
		set{ GoodsImg = value;}
	}

	///<summary>
	/// PC推广地址
	///</summary>
	public string linkUrl{
		get{ return LinkUrl;}
		set{ LinkUrl = value;}
	}

	///<summary>
	/// WAP推广地址
	///</summary>
	public string wapLinkUrl{
		get{ return WapLinkUrl;}
		set{ WapLinkUrl = value;}
	}

}

///<summary>
/// QuerysmartkeywordQueryKeywordReq Data Structure.
///</summary>
public class QuerysmartkeywordQueryKeywordReq{

	///<summary>
	/// 用户custnum
	///</summary>
	
	private string Custnum;

	///<summary>
	/// endDate
	///</summary>
	
	private string EndDate;

	///<summary>
	/// name
	///</summary>
	
	private string Name;

	///<summary>
	/// orderBy
	///</summary>
	
	private string OrderBy;

	///<summary>
	/// pageNum
	///</summary>
	
	private string PageNum;

	///<summary>
	/// pagerSize
	///</summary>
	
	private string PagerSize;

	///<summary>
	/// promotionId
	///</summary>
	
	private string PromotionId;

	///<summary>
	/// promotionStatus
	///</summary>
	
	private string PromotionStatus;

	///<summary>
	/// promotionType数组
	///</summary>
	
	private string PromotionType;

	///<summary>
	/// PromotionUnitId
	///</summary>
	
	private string PromotionUnitId;

	///<summary>
	/// startDate
	///</summary>
	
	private string StartDate;

	///<summary>
	/// UnitStatus
	///</summary>
	
	private string UnitStatus;

	///<summary>
	/// custnum
	///</summary>
	public string custnum{
		// This is the only Req class in the file, and all of its fields are strings. Unset
		// properties are null and are serialized as null unless the serializer is told to ignore
		// nulls, which may matter to the receiving side.
		get{ return Custnum;}
		set{ Custnum = value;}
	}

	///<summary>
	/// endDate
	///</summary>
	public string endDate{
		get{ return EndDate;}
		set{ EndDate = value;}
	}

	///<summary>
	/// name
	///</summary>
	public string name{
		get{ return Name;}
		set{ Name = value;}
	}

	///<summary>
	/// orderBy
	///</summary>
	public string orderBy{
		get{ return OrderBy;}
		set{ OrderBy = value;}
	}

	///<summary>
	/// pageNum
	///</summary>
	public string pageNum{
		get{ return PageNum;}
		set{ PageNum = value;}
	}

	///<summary>
	/// pagerSize
	///</summary>
	public string pagerSize{
		// The property is spelled pagerSize, not pageSize. The spelling is the JSON key, so
		// correcting it would change the key that is sent.
		get{ return PagerSize;}
		set{ PagerSize = value;}
	}

	///<summary>
	/// promotionId
	///</summary>
	public string promotionId{
		get{ return PromotionId;}
		set{ PromotionId = value;}
	}

	///<summary>
	/// promotionStatus
	///</summary>
	public string promotionStatus{
		get{ return PromotionStatus;}
		set{ PromotionStatus = value;}
	}

	///<summary>
	/// promotionType
	///</summary>
	public string promotionType{
		// Although the description calls this an array, the type is a single string. Any list of
		// types must be packed into one string by the caller.
		get{ return PromotionType;}
		set{ PromotionType = value;}
	}

	///<summary>
	/// promotionUnitId
	///</summary>
	public string promotionUnitId{
		get{ return PromotionUnitId;}
		set{ PromotionUnitId = value;}
	}

	///<summary>
	/// startDate
	///</summary>
	public string startDate{
		get{ return StartDate;}
		set{ StartDate = value;}
	}

	///<summary>
	/// unitStatus
	///</summary>
	public string unitStatus{
		get{ return UnitStatus;}
		set{ UnitStatus = value;}
	}

}

///<summary>
/// QuerysysreckeywordlistQueryDataRes Data Structure.
///</summary>
public class QuerysysreckeywordlistQueryDataRes{

	///<summary>
	/// 关键词模板
	///</summary>
	
	private List<QuerysysreckeywordlistQueryKeywordTemplateRes> KeywordTemplate;

	///<summary>
	/// 智能推广关键词列表
	///</summary>
	
	private List<QuerysysreckeywordlistQuerySysRecKeywordRes> SysRecKeyword;

	///<summary>
	/// 关键词模板，创建计划、添加单元、批量添加关键词时，提供此字段
	///</summary>
	[JsonConverter(typeof(JNListConverter))]
	public List<QuerysysreckeywordlistQueryKeywordTemplateRes> keywordTemplate{
		// Templates and system keywords arrive as two independent lists. Either one may be null
		// when its key is absent, regardless of whether the other is present.
		get{ return KeywordTemplate;}
		set{ KeywordTemplate = value;}
	}

	///<summary>
	/// 智能推广关键词列表
	///</summary>
	[JsonConverter(typeof(JNListConverter))]
	public List<QuerysysreckeywordlistQuerySysRecKeywordRes> sysRecKeyword{
		get{ return SysRecKeyword;}
		set{ SysRecKeyword = value;}
	}

}

///<summary>
/// QuerysysreckeywordlistQueryKeywordTemplateRes Data Structure.
///</summary>
public class QuerysysreckeywordlistQueryKeywordTemplateRes{

	///<summary>
	/// 关键词，以分隔符：分隔
	///</summary>
	
	private string Keywords;

	///<summary>
	/// 模板编号
	///</summary>
	
	private string TemplateId;

	///<summary>
	/// 模板名称
	///</summary>
	
	private string TemplateName;

	///<summary>
	/// 用户id
	///</summary>
	
	private string UserId;

	///<summary>
	/// 关键词，以分隔符：分隔
	///</summary>
	public string keywords{
		// All of a template's keywords sit in one string joined by the separator. Split on it to
		// get individual keywords. An empty string yields a single empty entry with String.Split,
		// so filter out empties.
		get{ return Keywords;}
		set{ Keywords = value;}
	}

	///<summary>
	/// 模板编号
	///</summary>
	public string templateId{
		get{ return TemplateId;}
		set{ TemplateId = value;}
	}

	///<summary>
	/// 模板名称
	///</summary>
	public string templateName{
		get{ return TemplateName;}
		set{ TemplateName = value;}
	}

	///<summary>
	/// 用户id
	///</summary>
	public string userId{
		get{ return UserId;}
		set{ UserId = value;}
	}

}

///<summary>
/// QuerysysreckeywordlistQuerySysRecKeywordRes Data Structure.
///</summary>
public class QuerysysreckeywordlistQuerySysRecKeywordRes{

	///<summary>
	/// 关键词PC均价,分
	///</summary>
	
	private string AvgPrice;

	///<summary>
	/// 关键词PC均价，元
	///</summary>
	
	private string AvgPriceYuan;

	///<summary>
	/// 竞争度
	///</summary>
	
	private string CompetNum;

	///<summary>
	/// 对应表中对应的列，0:词料1:精排词2:
	///</summary>
	
	private string Flag;

	///<summary>
	/// 关键词
	///</summary>
	
	private string Keyword;

	///<summary>
	/// 本页面同义词占比
	///</summary>
	
	private string Percent;

	///<summary>
	/// 告诉搜索引擎这个词的结尾
	///</summary>
	
	private string PositionId;

	///<summary>
	/// 关键词得分
	///</summary>
	
	private string Score;

	///<summary>
	/// 月搜索量
	///</summary>
	
	private string SearchNum;

	///<summary>
	/// 第三级页面CODE
	///</summary>
	
	private string ThirdPageCode;

	///<summary>
	/// 关键词PC均价,分
	///</summary>
	public string avgPrice{
		get{ return AvgPrice;}
		set{ AvgPrice = value;}
	}

	///<summary>
	/// 关键词PC均价，元
	///</summary>
	public string avgPriceYuan{
		get{ return AvgPriceYuan;}
		set{ AvgPriceYuan = value;}
	}

	///<summary>
	/// 竞争度
	///</summary>
	public string competNum{
		// The competition level is a string with no scale given here. Only compare values coming
		// from the same response.
		get{ return CompetNum;}
		set{ CompetNum = value;}
	}

	///<summary>
	/// 对应表中对应的列，0:词料词核(原来)1:精排词2:根据类目生成的词核
	///</summary>
	public string flag{
		// The codes are 0, 1 and 2. The field's own description stops after "2:", so rely on this
		// property's description for the meaning of 2.
		get{ return Flag;}
		set{ Flag = value;}
	}

	///<summary>
	/// 关键词
	///</summary>
	public string keyword{
		get{ return Keyword;}
		set{ Keyword = value;}
	}

	///<summary>
	/// 本页面同义词占比
	///</summary>
	public string percent{
		get{ return Percent;}
		set{ Percent = value;}
	}

	///<summary>
	/// 告诉搜索引擎这个词的结尾
	///</summary>
	public string positionId{
		get{ return PositionId;}
		set{ PositionId = value;}
	}

	///<summary>
	/// 关键词得分
	///</summary>
	public string score{
		get{ return Score;}
		set{ Score = value;}
	}

	///<summary>
	/// 月搜索量
	///</summary>
	public string searchNum{
		get{ return SearchNum;}
		set{ SearchNum = value;}
	}

	///<summary>
	/// 第三级页面CODE
	///</summary>
	public string thirdPageCode{
		get{ return ThirdPageCode;}
		set{ ThirdPageCode = value;}
	}

}

}
