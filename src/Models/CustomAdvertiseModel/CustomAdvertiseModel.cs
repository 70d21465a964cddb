/*
 * Holds the results of keyword report, promotion list and promotion report queries as plain
 * classes whose public members are strings or lists of such classes. Json.NET fills them through
 * each public property's setter. Each setter only stores the value into a private field whose name
 * differs from the property's by the case of its first letter. Nothing is parsed, checked or
 * derived here. The two query data classes each wrap a list of row records, a list of overview
 * records, a pager number and a total count, and both lists are routed through JNListConverter.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomAdvertiseModel
{
		/// <summary>
		/// GetkeywordrepbypagebydayQueryOverViewDataRes Data Structure.
		/// </summary>
		public class GetkeywordrepbypagebydayQueryOverViewDataRes{
			/// <summary>
			/// Has the same members as GetkeywordrepbypageQueryOverViewDataRes plus goodsName and
			/// promotionDate, and no class here holds a list of it. Every backing field starts null
			/// and stays null when the JSON lacks its key, so readers must expect null in any
			/// member. Counts, rates and amounts are kept as text and must be parsed before any
			/// arithmetic or ordering; under ordinal string order "10" sorts before "9".
			/// </summary>
			private string AvgCost;
			/// <summary>
			/// With default Json.NET settings the public property, not the private field, is what
			/// gets written and read, under the name avgCost. Renaming this property therefore
			/// changes the JSON key even if the field keeps its name.
			/// </summary>
			public string avgCost {
				get {return AvgCost; }
				set {AvgCost = value; }
			}
			private string ClickNum;
			public string clickNum {
				get {return ClickNum; }
				set {ClickNum = value; }
			}
			private string ClickRate;
			public string clickRate {
				get {return ClickRate; }
				set {ClickRate = value; }
			}
			private string Cost;
			public string cost {
				get {return Cost; }
				set {Cost = value; }
			}
			private string DirectDealAmount;
			public string directDealAmount {
				get {return DirectDealAmount; }
				set {DirectDealAmount = value; }
			}
			private string DirectDealNum;
			public string directDealNum {
				get {return DirectDealNum; }
				set {DirectDealNum = value; }
			}
			private string DirectSubmitAmount;
			public string directSubmitAmount {
				get {return DirectSubmitAmount; }
				set {DirectSubmitAmount = value; }
			}
			private string DirectSubmitOrder;
			public string directSubmitOrder {
				get {return DirectSubmitOrder; }
				set {DirectSubmitOrder = value; }
			}
			private string GoodsName;
			public string goodsName {
				get {return GoodsName; }
				set {GoodsName = value; }
			}
			private string IndirectDealAmount;
			public string indirectDealAmount {
				get {return IndirectDealAmount; }
				set {IndirectDealAmount = value; }
			}
			private string IndirectDealOrder;
			public string indirectDealOrder {
				get {return IndirectDealOrder; }
				set {IndirectDealOrder = value; }
			}
			private string IndirectSubmitAmount;
			public string indirectSubmitAmount {
				get {return IndirectSubmitAmount; }
				set {IndirectSubmitAmount = value; }
			}
			private string IndirectSubmitOrder;
			public string indirectSubmitOrder {
				get {return IndirectSubmitOrder; }
				set {IndirectSubmitOrder = value; }
			}
			private string Keyword;
			public string keyword {
				get {return Keyword; }
				set {Keyword = value; }
			}
			/// <summary>
			/// Stored as whatever text the JSON carries, with no format enforced and no conversion
			/// to a date type.
			/// </summary>
			private string PromotionDate;
			public string promotionDate {
				get {return PromotionDate; }
				set {PromotionDate = value; }
			}
			private string PromotionId;
			public string promotionId {
				get {return PromotionId; }
				set {PromotionId = value; }
			}
			private string PromotionName;
			public string promotionName {
				get {return PromotionName; }
				set {PromotionName = value; }
			}
			private string PromotionUnitId;
			public string promotionUnitId {
				get {return PromotionUnitId; }
				set {PromotionUnitId = value; }
			}
			private string Roi;
			public string roi {
				get {return Roi; }
				set {Roi = value; }
			}
			private string ShowNum;
			public string showNum {
				get {return ShowNum; }
				set {ShowNum = value; }
			}
			/// <summary>
			/// No set of allowed values is checked, so any text or null can end up here.
			/// </summary>
			private string ThrowSource;
			public string throwSource {
				get {return ThrowSource; }
				set {ThrowSource = value; }
			}
			/// <summary>
			/// Nothing here adds directDealAmount and indirectDealAmount into this member; it holds
			/// whatever the JSON carries, so a sum computed by a caller may not match it.
			/// </summary>
			private string TotalDealAmount;
			public string totalDealAmount {
				get {return TotalDealAmount; }
				set {TotalDealAmount = value; }
			}
			private string TotalSubmitAmount;
			public string totalSubmitAmount {
				get {return TotalSubmitAmount; }
				set {TotalSubmitAmount = value; }
			}
		}
		/// <summary>
		/// GetkeywordrepbypageQueryDataListRes Data Structure.
		/// </summary>
		public class GetkeywordrepbypageQueryDataListRes{
			/// <summary>
			/// Element type of GetkeywordrepbypageQueryDataRes.dataList. It matches
			/// GetkeywordrepbypageQueryOverViewDataRes member for member except clickRateSort,
			/// which only this class carries, so code copying between the two must handle that one
			/// member separately.
			/// </summary>
			private string AvgCost;
			public string avgCost {
				get {return AvgCost; }
				set {AvgCost = value; }
			}
			private string ClickNum;
			public string clickNum {
				get {return ClickNum; }
				set {ClickNum = value; }
			}
			private string ClickRate;
			public string clickRate {
				get {return ClickRate; }
				set {ClickRate = value; }
			}
			/// <summary>
			/// Stored next to clickRate as an independent string; setting either leaves the other
			/// unchanged.
			/// </summary>
			private string ClickRateSort;
			public string clickRateSort {
				get {return ClickRateSort; }
				set {ClickRateSort = value; }
			}
			private string Cost;
			public string cost {
				get {return Cost; }
				set {Cost = value; }
			}
			private string DirectDealAmount;
			public string directDealAmount {
				get {return DirectDealAmount; }
				set {DirectDealAmount = value; }
			}
			private string DirectDealNum;
			public string directDealNum {
				get {return DirectDealNum; }
				set {DirectDealNum = value; }
			}
			private string DirectSubmitAmount;
			public string directSubmitAmount {
				get {return DirectSubmitAmount; }
				set {DirectSubmitAmount = value; }
			}
			private string DirectSubmitOrder;
			public string directSubmitOrder {
				get {return DirectSubmitOrder; }
				set {DirectSubmitOrder = value; }
			}
			private string IndirectDealAmount;
			public string indirectDealAmount {
				get {return IndirectDealAmount; }
				set {IndirectDealAmount = value; }
			}
			private string IndirectDealOrder;
			public string indirectDealOrder {
				get {return IndirectDealOrder; }
				set {IndirectDealOrder = value; }
			}
			private string IndirectSubmitAmount;
			public string indirectSubmitAmount {
				get {return IndirectSubmitAmount; }
				set {IndirectSubmitAmount = value; }
			}
			private string IndirectSubmitOrder;
			public string indirectSubmitOrder {
				get {return IndirectSubmitOrder; }
				set {IndirectSubmitOrder = value; }
			}
			private string Keyword;
			public string keyword {
				get {return Keyword; }
				set {Keyword = value; }
			}
			private string PromotionId;
			public string promotionId {
				get {return PromotionId; }
				set {PromotionId = value; }
			}
			private string PromotionName;
			public string promotionName {
				get {return PromotionName; }
				set {PromotionName = value; }
			}
			private string PromotionUnitId;
			public string promotionUnitId {
				get {return PromotionUnitId; }
				set {PromotionUnitId = value; }
			}
			/// <summary>
			/// Kept as received and never computed from the cost or amount members, so it can
			/// disagree with them if the JSON does.
			/// </summary>
			private string Roi;
			public string roi {
				get {return Roi; }
				set {Roi = value; }
			}
			private string ShowNum;
			public string showNum {
				get {return ShowNum; }
				set {ShowNum = value; }
			}
			private string ThrowSource;
			public string throwSource {
				get {return ThrowSource; }
				set {ThrowSource = value; }
			}
			private string TotalDealAmount;
			public string totalDealAmount {
				get {return TotalDealAmount; }
				set {TotalDealAmount = value; }
			}
			private string TotalSubmitAmount;
			public string totalSubmitAmount {
				get {return TotalSubmitAmount; }
				set {TotalSubmitAmount = value; }
			}
		}
		/// <summary>
		/// GetkeywordrepbypageQueryOverViewDataRes Data Structure.
		/// </summary>
		public class GetkeywordrepbypageQueryOverViewDataRes{
			/// <summary>
			/// Element type of GetkeywordrepbypageQueryDataRes.overViewData. Its shape is the row
			/// class minus clickRateSort, so field-reading code written for the rows can serve this
			/// class if it leaves that member out.
			/// </summary>
			private string AvgCost;
			public string avgCost {
				get {return AvgCost; }
				set {AvgCost = value; }
			}
			private string ClickNum;
			public string clickNum {
				get {return ClickNum; }
				set {ClickNum = value; }
			}
			private string ClickRate;
			public string clickRate {
				get {return ClickRate; }
				set {ClickRate = value; }
			}
			private string Cost;
			public string cost {
				get {return Cost; }
				set {Cost = value; }
			}
			private string DirectDealAmount;
			public string directDealAmount {
				get {return DirectDealAmount; }
				set {DirectDealAmount = value; }
			}
			private string DirectDealNum;
			public string directDealNum {
				get {return DirectDealNum; }
				set {DirectDealNum = value; }
			}
			private string DirectSubmitAmount;
			public string directSubmitAmount {
				get {return DirectSubmitAmount; }
				set {DirectSubmitAmount = value; }
			}
			private string DirectSubmitOrder;
			public string directSubmitOrder {
				get {return DirectSubmitOrder; }
				set {DirectSubmitOrder = value; }
			}
			private string IndirectDealAmount;
			public string indirectDealAmount {
				get {return IndirectDealAmount; }
				set {IndirectDealAmount = value; }
			}
			private string IndirectDealOrder;
			public string indirectDealOrder {
				get {return IndirectDealOrder; }
				set {IndirectDealOrder = value; }
			}
			private string IndirectSubmitAmount;
			public string indirectSubmitAmount {
				get {return IndirectSubmitAmount; }
				set {IndirectSubmitAmount = value; }
			}
			private string IndirectSubmitOrder;
			public string indirectSubmitOrder {
				get {return IndirectSubmitOrder; }
				set {IndirectSubmitOrder = value; }
			}
			private string Keyword;
			public string keyword {
				get {return Keyword; }
				set {Keyword = value; }
			}
			private string PromotionId;
			public string promotionId {
				get {return PromotionId; }
				set {PromotionId = value; }
			}
			private string PromotionName;
			public string promotionName {
				get {return PromotionName; }
				set {PromotionName = value; }
			}
			private string PromotionUnitId;
			public string promotionUnitId {
				get {return PromotionUnitId; }
				set {PromotionUnitId = value; }
			}
			private string Roi;
			public string roi {
				get {return Roi; }
				set {Roi = value; }
			}
			private string ShowNum;
			public string showNum {
				get {return ShowNum; }
				set {ShowNum = value; }
			}
			private string ThrowSource;
			public string throwSource {
				get {return ThrowSource; }
				set {ThrowSource = value; }
			}
			private string TotalDealAmount;
			public string totalDealAmount {
				get {return TotalDealAmount; }
				set {TotalDealAmount = value; }
			}
			private string TotalSubmitAmount;
			public string totalSubmitAmount {
				get {return TotalSubmitAmount; }
				set {TotalSubmitAmount = value; }
			}
		}
		/// <summary>
		/// GetkeywordrepbypageQueryDataRes Data Structure.
		/// </summary>
		public class GetkeywordrepbypageQueryDataRes{
			/// <summary>
			/// Backing list for the keyword report rows. It stays null rather than empty when the
			/// JSON has no dataList, so loops over it need a null check first.
			/// </summary>
			private List<GetkeywordrepbypageQueryDataListRes> DataList;
			/// <summary>
			/// This attribute makes Json.NET read and write the list through JNListConverter
			/// instead of its built-in list handling. The JSON shapes accepted for dataList are
			/// therefore those that converter accepts, and removing the attribute changes how the
			/// property is parsed.
			/// </summary>
			[JsonConverter(typeof(JNListConverter))]
			public List<GetkeywordrepbypageQueryDataListRes> dataList {
				get { return this.DataList; }
				set {this.DataList = value; }
			}
			/// <summary>
			/// Overview records arrive as a list, and how many entries it holds depends only on the
			/// JSON. Code that takes the first entry must handle both a null list and an empty one.
			/// </summary>
			private List<GetkeywordrepbypageQueryOverViewDataRes> OverViewData;
			[JsonConverter(typeof(JNListConverter))]
			public List<GetkeywordrepbypageQueryOverViewDataRes> overViewData {
				get { return this.OverViewData; }
				set {this.OverViewData = value; }
			}
			/// <summary>
			/// If a caller derives a page count, it must parse the text first. For totalCount "45"
			/// and a page size of 20, ceiling(45 / 20) gives 3. int.Parse throws on null or
			/// non-numeric text, while int.TryParse returns false instead.
			/// </summary>
			private string PagerNumber;
			public string pagerNumber {
				get {return PagerNumber; }
				set {PagerNumber = value; }
			}
			/// <summary>
			/// Nothing checks this against dataList.Count, so a totalCount of "45" can sit beside a
			/// dataList of 20 rows, or beside a list of any other length.
			/// </summary>
			private string TotalCount;
			public string totalCount {
				get {return TotalCount; }
				set {TotalCount = value; }
			}
		}
		/// <summary>
		/// GetpromotionlistQueryDataRes Data Structure.
		/// </summary>
		public class GetpromotionlistQueryDataRes{
			/// <summary>
			/// Flat record with no nested lists. Several dates appear twice: createDate with
			/// createDateStr, and likewise endDate, startDate, statusUpdateTime and updateDate,
			/// each pair kept as two independent strings.
			/// </summary>
			private string AccountUserId;
			public string accountUserId {
				get {return AccountUserId; }
				set {AccountUserId = value; }
			}
			private string AgentType;
			public string agentType {
				get {return AgentType; }
				set {AgentType = value; }
			}
			private string AllDealAmount;
			public string allDealAmount {
				get {return AllDealAmount; }
				set {AllDealAmount = value; }
			}
			private string AllDealOrder;
			public string allDealOrder {
				get {return AllDealOrder; }
				set {AllDealOrder = value; }
			}
			private string AllSubmitAmount;
			public string allSubmitAmount {
				get {return AllSubmitAmount; }
				set {AllSubmitAmount = value; }
			}
			private string AllSubmitOrder;
			public string allSubmitOrder {
				get {return AllSubmitOrder; }
				set {AllSubmitOrder = value; }
			}
			private string AvgClickCost;
			public string avgClickCost {
				get {return AvgClickCost; }
				set {AvgClickCost = value; }
			}
			private string Budget;
			public string budget {
				get {return Budget; }
				set {Budget = value; }
			}
			private string ClickNum;
			public string clickNum {
				get {return ClickNum; }
				set {ClickNum = value; }
			}
			private string ClickPercent;
			public string clickPercent {
				get {return ClickPercent; }
				set {ClickPercent = value; }
			}
			private string CompanyCode;
			public string companyCode {
				get {return CompanyCode; }
				set {CompanyCode = value; }
			}
			private string CpcDayAmount;
			public string cpcDayAmount {
				get {return CpcDayAmount; }
				set {CpcDayAmount = value; }
			}
			/// <summary>
			/// createDate and createDateStr have no link in code, so updating one leaves the other
			/// as it was. Code that changes a date must set both members to keep them in step.
			/// </summary>
			private string CreateDate;
			public string createDate {
				get {return CreateDate; }
				set {CreateDate = value; }
			}
			private string CreateDateStr;
			public string createDateStr {
				get {return CreateDateStr; }
				set {CreateDateStr = value; }
			}
			private string DayCost;
			public string dayCost {
				get {return DayCost; }
				set {DayCost = value; }
			}
			/// <summary>
			/// dealROI and submitROI are stored as received and never derived from the amount or
			/// order members.
			/// </summary>
			private string DealROI;
			public string dealROI {
				get {return DealROI; }
				set {DealROI = value; }
			}
			private string EndDate;
			public string endDate {
				get {return EndDate; }
				set {EndDate = value; }
			}
			private string EndDateStr;
			public string endDateStr {
				get {return EndDateStr; }
				set {EndDateStr = value; }
			}
			/// <summary>
			/// Spelled isactive here, while the promotion report row class uses isActive. On
			/// reading, Json.NET falls back to case-insensitive matching, so either key casing
			/// fills either property. On writing, each class emits its own spelling.
			/// </summary>
			private string Isactive;
			public string isactive {
				get {return Isactive; }
				set {Isactive = value; }
			}
			private string Name;
			public string name {
				get {return Name; }
				set {Name = value; }
			}
			private string OperateUserId;
			public string operateUserId {
				get {return OperateUserId; }
				set {OperateUserId = value; }
			}
			private string ProductUserId;
			public string productUserId {
				get {return ProductUserId; }
				set {ProductUserId = value; }
			}
			private string PromotionId;
			public string promotionId {
				get {return PromotionId; }
				set {PromotionId = value; }
			}
			private string PromotionStatus;
			public string promotionStatus {
				get {return PromotionStatus; }
				set {PromotionStatus = value; }
			}
			private string PromotionType;
			public string promotionType {
				get {return PromotionType; }
				set {PromotionType = value; }
			}
			private string RecommendBaseBid;
			public string recommendBaseBid {
				get {return RecommendBaseBid; }
				set {RecommendBaseBid = value; }
			}
			private string SearchBaseBid;
			public string searchBaseBid {
				get {return SearchBaseBid; }
				set {SearchBaseBid = value; }
			}
			private string ShowNum;
			public string showNum {
				get {return ShowNum; }
				set {ShowNum = value; }
			}
			private string StartDate;
			public string startDate {
				get {return StartDate; }
				set {StartDate = value; }
			}
			private string StartDateStr;
			public string startDateStr {
				get {return StartDateStr; }
				set {StartDateStr = value; }
			}
			private string Status;
			public string status {
				get {return Status; }
				set {Status = value; }
			}
			/// <summary>
			/// Like the other time members, this is stored as raw text; comparing two such values
			/// as strings orders them correctly only if both use the same fixed-width format.
			/// </summary>
			private string StatusUpdateTime;
			public string statusUpdateTime {
				get {return StatusUpdateTime; }
				set {StatusUpdateTime = value; }
			}
			private string StatusUpdateTimeStr;
			public string statusUpdateTimeStr {
				get {return StatusUpdateTimeStr; }
				set {StatusUpdateTimeStr = value; }
			}
			private string SubmitROI;
			public string submitROI {
				get {return SubmitROI; }
				set {SubmitROI = value; }
			}
			private string ThrowArea;
			public string throwArea {
				get {return ThrowArea; }
				set {ThrowArea = value; }
			}
			private string ThrowControl;
			public string throwControl {
				get {return ThrowControl; }
				set {ThrowControl = value; }
			}
			private string ThrowRebate;
			public string throwRebate {
				get {return ThrowRebate; }
				set {ThrowRebate = value; }
			}
			private string ThrowTime;
			public string throwTime {
				get {return ThrowTime; }
				set {ThrowTime = value; }
			}
			private string UpdateDate;
			public string updateDate {
				get {return UpdateDate; }
				set {UpdateDate = value; }
			}
			private string UpdateDateStr;
			public string updateDateStr {
				get {return UpdateDateStr; }
				set {UpdateDateStr = value; }
			}
			private string UserId;
			public string userId {
				get {return UserId; }
				set {UserId = value; }
			}
			/// <summary>
			/// Holds its own copy of this value; the promotion report classes carry a same-named
			/// member filled independently from their own JSON objects.
			/// </summary>
			private string UserLimitAmount;
			public string userLimitAmount {
				get {return UserLimitAmount; }
				set {UserLimitAmount = value; }
			}
		}
		/// <summary>
		/// GetpromotionrepdatalistQueryDataListRes Data Structure.
		/// </summary>
		public class GetpromotionrepdatalistQueryDataListRes{
			/// <summary>
			/// Element type of GetpromotionrepdatalistQueryDataRes.dataList. Besides the members
			/// shared with the overview class, it carries clickRateSort, conversionRateSort,
			/// isActive, productType, promotionId and promotionName. It lacks name, which only the
			/// overview class has.
			/// </summary>
			private string AvgCost;
			public string avgCost {
				get {return AvgCost; }
				set {AvgCost = value; }
			}
			private string ClickNum;
			public string clickNum {
				get {return ClickNum; }
				set {ClickNum = value; }
			}
			private string ClickRate;
			public string clickRate {
				get {return ClickRate; }
				set {ClickRate = value; }
			}
			private string ClickRateSort;
			public string clickRateSort {
				get {return ClickRateSort; }
				set {ClickRateSort = value; }
			}
			/// <summary>
			/// conversionRate and conversionRateSort, like clickRate and clickRateSort, are
			/// independent strings; neither is derived from the other or from the count members.
			/// </summary>
			private string ConversionRate;
			public string conversionRate {
				get {return ConversionRate; }
				set {ConversionRate = value; }
			}
			private string ConversionRateSort;
			public string conversionRateSort {
				get {return ConversionRateSort; }
				set {ConversionRateSort = value; }
			}
			private string Cost;
			public string cost {
				get {return Cost; }
				set {Cost = value; }
			}
			private string DirectAddshoppingcartNum;
			public string directAddshoppingcartNum {
				get {return DirectAddshoppingcartNum; }
				set {DirectAddshoppingcartNum = value; }
			}
			private string DirectDealAmount;
			public string directDealAmount {
				get {return DirectDealAmount; }
				set {DirectDealAmount = value; }
			}
			private string DirectDealNum;
			public string directDealNum {
				get {return DirectDealNum; }
				set {DirectDealNum = value; }
			}
			private string DirectSubmitAmount;
			public string directSubmitAmount {
				get {return DirectSubmitAmount; }
				set {DirectSubmitAmount = value; }
			}
			private string DirectSubmitOrder;
			public string directSubmitOrder {
				get {return DirectSubmitOrder; }
				set {DirectSubmitOrder = value; }
			}
			private string GoodsFocusNum;
			public string goodsFocusNum {
				get {return GoodsFocusNum; }
				set {GoodsFocusNum = value; }
			}
			private string IndirectAddshoppingcartNum;
			public string indirectAddshoppingcartNum {
				get {return IndirectAddshoppingcartNum; }
				set {IndirectAddshoppingcartNum = value; }
			}
			private string IndirectDealAmount;
			public string indirectDealAmount {
				get {return IndirectDealAmount; }
				set {IndirectDealAmount = value; }
			}
			private string IndirectDealOrder;
			public string indirectDealOrder {
				get {return IndirectDealOrder; }
				set {IndirectDealOrder = value; }
			}
			private string IndirectSubmitAmount;
			public string indirectSubmitAmount {
				get {return IndirectSubmitAmount; }
				set {IndirectSubmitAmount = value; }
			}
			private string IndirectSubmitOrder;
			public string indirectSubmitOrder {
				get {return IndirectSubmitOrder; }
				set {IndirectSubmitOrder = value; }
			}
			/// <summary>
			/// Text, not a bool, so testing it means comparing strings, and "True" and "true"
			/// differ under ordinal comparison.
			/// </summary>
			private string IsActive;
			public string isActive {
				get {return IsActive; }
				set {IsActive = value; }
			}
			private string ProductType;
			public string productType {
				get {return ProductType; }
				set {ProductType = value; }
			}
			private string PromotionId;
			public string promotionId {
				get {return PromotionId; }
				set {PromotionId = value; }
			}
			private string PromotionName;
			public string promotionName {
				get {return PromotionName; }
				set {PromotionName = value; }
			}
			private string PromotionStatus;
			public string promotionStatus {
				get {return PromotionStatus; }
				set {PromotionStatus = value; }
			}
			private string Roi;
			public string roi {
				get {return Roi; }
				set {Roi = value; }
			}
			private string ShowNum;
			public string showNum {
				get {return ShowNum; }
				set {ShowNum = value; }
			}
			private string ThrowSource;
			public string throwSource {
				get {return ThrowSource; }
				set {ThrowSource = value; }
			}
			/// <summary>
			/// Not recomputed from directAddshoppingcartNum and indirectAddshoppingcartNum; all
			/// three are stored exactly as received.
			/// </summary>
			private string TotalAddshoppingcartNum;
			public string totalAddshoppingcartNum {
				get {return TotalAddshoppingcartNum; }
				set {TotalAddshoppingcartNum = value; }
			}
			private string TotalDealAmount;
			public string totalDealAmount {
				get {return TotalDealAmount; }
				set {TotalDealAmount = value; }
			}
			private string TotalSubmitAmount;
			public string totalSubmitAmount {
				get {return TotalSubmitAmount; }
				set {TotalSubmitAmount = value; }
			}
			/// <summary>
			/// Filled from this row's own JSON object, separately from the same-named member in the
			/// overview record and in the promotion list record.
			/// </summary>
			private string UserLimitAmount;
			public string userLimitAmount {
				get {return UserLimitAmount; }
				set {UserLimitAmount = value; }
			}
		}
		/// <summary>
		/// GetpromotionrepdatalistQueryDataRes Data Structure.
		/// </summary>
		public class GetpromotionrepdatalistQueryDataRes{
			/// <summary>
			/// Backing list for the promotion report rows. It is null when the JSON omits dataList
			/// and, like the keyword report lists, is decoded through JNListConverter by the
			/// attribute below.
			/// </summary>
			private List<GetpromotionrepdatalistQueryDataListRes> DataList;
			[JsonConverter(typeof(JNListConverter))]
			public List<GetpromotionrepdatalistQueryDataListRes> dataList {
				get { return this.DataList; }
				set {this.DataList = value; }
			}
			/// <summary>
			/// Overview entries of the promotion report, also decoded through JNListConverter. It
			/// may be null or empty depending only on the JSON, so code reading an entry must check
			/// first.
			/// </summary>
			private List<GetpromotionrepdatalistQueryOverViewDataRes> OverViewData;
			[JsonConverter(typeof(JNListConverter))]
			public List<GetpromotionrepdatalistQueryOverViewDataRes> overViewData {
				get { return this.OverViewData; }
				set {this.OverViewData = value; }
			}
			/// <summary>
			/// Text that needs parsing before use as a page index; it is null when the key is
			/// absent.
			/// </summary>
			private string PagerNumber;
			public string pagerNumber {
				get {return PagerNumber; }
				set {PagerNumber = value; }
			}
			/// <summary>
			/// Independent of dataList.Count; nothing ties the two together in code, so paging
			/// logic must not assume they agree.
			/// </summary>
			private string TotalCount;
			public string totalCount {
				get {return TotalCount; }
				set {TotalCount = value; }
			}
		}
		/// <summary>
		/// GetpromotionrepdatalistQueryOverViewDataRes Data Structure.
		/// </summary>
		public class GetpromotionrepdatalistQueryOverViewDataRes{
			/// <summary>
			/// Element type of GetpromotionrepdatalistQueryDataRes.overViewData. It has name where
			/// the row class has promotionId and promotionName, and it carries none of the sort
			/// members, isActive or productType.
			/// </summary>
			private string AvgCost;
			public string avgCost {
				get {return AvgCost; }
				set {AvgCost = value; }
			}
			private string ClickNum;
			public string clickNum {
				get {return ClickNum; }
				set {ClickNum = value; }
			}
			private string ClickRate;
			public string clickRate {
				get {return ClickRate; }
				set {ClickRate = value; }
			}
			private string ConversionRate;
			public string conversionRate {
				get {return ConversionRate; }
				set {ConversionRate = value; }
			}
			private string Cost;
			public string cost {
				get {return Cost; }
				set {Cost = value; }
			}
			private string DirectAddshoppingcartNum;
			public string directAddshoppingcartNum {
				get {return DirectAddshoppingcartNum; }
				set {DirectAddshoppingcartNum = value; }
			}
			private string DirectDealAmount;
			public string directDealAmount {
				get {return DirectDealAmount; }
				set {DirectDealAmount = value; }
			}
			private string DirectDealNum;
			public string directDealNum {
				get {return DirectDealNum; }
				set {DirectDealNum = value; }
			}
			private string DirectSubmitAmount;
			public string directSubmitAmount {
				get {return DirectSubmitAmount; }
				set {DirectSubmitAmount = value; }
			}
			private string DirectSubmitOrder;
			public string directSubmitOrder {
				get {return DirectSubmitOrder; }
				set {DirectSubmitOrder = value; }
			}
			private string GoodsFocusNum;
			public string goodsFocusNum {
				get {return GoodsFocusNum; }
				set {GoodsFocusNum = value; }
			}
			private string IndirectAddshoppingcartNum;
			public string indirectAddshoppingcartNum {
				get {return IndirectAddshoppingcartNum; }
				set {IndirectAddshoppingcartNum = value; }
			}
			private string IndirectDealAmount;
			public string indirectDealAmount {
				get {return IndirectDealAmount; }
				set {IndirectDealAmount = value; }
			}
			private string IndirectDealOrder;
			public string indirectDealOrder {
				get {return IndirectDealOrder; }
				set {IndirectDealOrder = value; }
			}
			private string IndirectSubmitAmount;
			public string indirectSubmitAmount {
				get {return IndirectSubmitAmount; }
				set {IndirectSubmitAmount = value; }
			}
			private string IndirectSubmitOrder;
			public string indirectSubmitOrder {
				get {return IndirectSubmitOrder; }
				set {IndirectSubmitOrder = value; }
			}
			/// <summary>
			/// This member has no counterpart in the row class, which uses promotionName instead.
			/// Code pairing rows with overview entries must choose which strings to compare,
			/// because no link between the two classes exists here.
			/// </summary>
			private string Name;
			public string name {
				get {return Name; }
				set {Name = value; }
			}
			private string PromotionStatus;
			public string promotionStatus {
				get {return PromotionStatus; }
				set {PromotionStatus = value; }
			}
			private string Roi;
			public string roi {
				get {return Roi; }
				set {Roi = value; }
			}
			private string ShowNum;
			public string showNum {
				get {return ShowNum; }
				set {ShowNum = value; }
			}
			private string ThrowSource;
			public string throwSource {
				get {return ThrowSource; }
				set {ThrowSource = value; }
			}
			private string TotalAddshoppingcartNum;
			public string totalAddshoppingcartNum {
				get {return TotalAddshoppingcartNum; }
				set {TotalAddshoppingcartNum = value; }
			}
			/// <summary>
			/// Stored as received, with no sum of the direct and indirect amounts computed here, so
			/// a caller's own total may not match it.
			/// </summary>
			private string TotalDealAmount;
			public string totalDealAmount {
				get {return TotalDealAmount; }
				set {TotalDealAmount = value; }
			}
			private string TotalSubmitAmount;
			public string totalSubmitAmount {
				get {return TotalSubmitAmount; }
				set {TotalSubmitAmount = value; }
			}
			/// <summary>
			/// Kept as text like every other amount, so it must be parsed before it can be compared
			/// with cost or any other amount; as strings, "100" orders before "20".
			/// </summary>
			private string UserLimitAmount;
			public string userLimitAmount {
				get {return UserLimitAmount; }
				set {UserLimitAmount = value; }
			}
		}

}
