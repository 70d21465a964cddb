/*
 * Holds one promotion unit row from a unit-list query, bundling the unit's settings, its goods and
 * shop details, its creative images and match modes, and performance figures such as clicks,
 * shows, orders and ROI. Every scalar is a string and every property simply stores or returns its
 * field, so no number is parsed and no code is checked. The two nested lists, imgs and matchMode,
 * are filled through teltero.Parsers.JNListConverter. Several settings are absent for CPS or CPC
 * units, and any key missing from the JSON leaves its property null, so readers must null-check
 * before use.
 */
using System.Collections.Generic;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UnitlistQueryDataRes Data Structure.
	/// </summary>
	public class UnitlistQueryDataRes {
	
		///<summary>
		///成交金额单元层级为所有计划相加总和均值
		///</summary>
		private string AllDealAmount;
		/// <summary>
		/// As documented, both deal figures at unit level are averages of per-plan totals, so
		/// summing them across several units does not give a grand total.
		/// </summary>
		public string allDealAmount
		{
			get{ return this.AllDealAmount; }
			set{ this.AllDealAmount = value; }
		}
		        
		///<summary>
		///成交订单数单元层级为所有计划相加总和均值
		///</summary>
		private string AllDealOrder;
		public string allDealOrder
		{
			get{ return this.AllDealOrder; }
			set{ this.AllDealOrder = value; }
		}
		        
		///<summary>
		///提交金额
		///</summary>
		private string AllSubmitAmount;
		public string allSubmitAmount
		{
			get{ return this.AllSubmitAmount; }
			set{ this.AllSubmitAmount = value; }
		}
		        
		///<summary>
		///提交订单数
		///</summary>
		private string AllSubmitOrder;
		public string allSubmitOrder
		{
			get{ return this.AllSubmitOrder; }
			set{ this.AllSubmitOrder = value; }
		}
		        
		///<summary>
		///平均点击花费
		///</summary>
		private string AvgClickCost;
		public string avgClickCost
		{
			get{ return this.AvgClickCost; }
			set{ this.AvgClickCost = value; }
		}
		        
		///<summary>
		///品牌ID
		///</summary>
		private string BrandId;
		public string brandId
		{
			get{ return this.BrandId; }
			set{ this.BrandId = value; }
		}
		        
		///<summary>
		///系列
		///</summary>
		private string BrandName;
		public string brandName
		{
			get{ return this.BrandName; }
			set{ this.BrandName = value; }
		}
		        
		///<summary>
		///推广单元日预算（CPC和CPS单元层级参数不返回）
		///</summary>
		private string Budget;
		/// <summary>
		/// Missing for CPC and CPS units, so after reading such a unit this stays null and code
		/// that parses it must handle null before converting.
		/// </summary>
		public string budget
		{
			get{ return this.Budget; }
			set{ this.Budget = value; }
		}
		        
		///<summary>
		///商品类目
		///</summary>
		private string Category;
		public string category
		{
			get{ return this.Category; }
			set{ this.Category = value; }
		}
		        
		///<summary>
		///点击次数
		///</summary>
		private string ClickNum;
		/// <summary>
		/// A rate computed from clickNum and showNum needs both strings parsed first. For example,
		/// 35 clicks over 1000 shows gives 0.035, the fractional form that clickPercent uses.
		/// </summary>
		public string clickNum
		{
			get{ return this.ClickNum; }
			set{ this.ClickNum = value; }
		}
		        
		///<summary>
		///点击率(小数)
		///</summary>
		private string ClickPercent;
		/// <summary>
		/// A fraction, not a percentage: a stored "0.035" means 3.5%, so multiply it by 100 before
		/// showing it with a percent sign.
		/// </summary>
		public string clickPercent
		{
			get{ return this.ClickPercent; }
			set{ this.ClickPercent = value; }
		}
		        
		///<summary>
		///推广单元推荐人群(CPS和CPC单元层级参数不返回)
		///</summary>
		private string CommendCrowd;
		public string commendCrowd
		{
			get{ return this.CommendCrowd; }
			set{ this.CommendCrowd = value; }
		}
		        
		///<summary>
		///该推广单元推广计划的限定人群，并集逻辑
		///</summary>
		private string CrowdInfo;
		/// <summary>
		/// The plan's restricted audiences, combined as a union, are held as one string and are not
		/// split into separate audiences here.
		/// </summary>
		public string crowdInfo
		{
			get{ return this.CrowdInfo; }
			set{ this.CrowdInfo = value; }
		}
		        
		///<summary>
		///推广单元的单日封顶消费（CPS单元层级参数不返回）
		///</summary>
		private string DayCost;
		/// <summary>
		/// Only CPS units omit this, whereas budget is omitted for CPC units too, so a CPC unit can
		/// carry a daily cap while its budget is null.
		/// </summary>
		public string dayCost
		{
			get{ return this.DayCost; }
			set{ this.DayCost = value; }
		}
		        
		///<summary>
		///ROI均值
		///</summary>
		private string DealROI;
		public string dealROI
		{
			get{ return this.DealROI; }
			set{ this.DealROI = value; }
		}
		        
		///<summary>
		///流量包ID
		///</summary>
		private string FlowPackList;
		/// <summary>
		/// This arrives as a single string, whereas the unit update request sends flowPackList as a
		/// list of UpdateunitUpdateFlowPackListReq objects, so a value read here cannot be assigned
		/// there without conversion.
		/// </summary>
		public string flowPackList
		{
			get{ return this.FlowPackList; }
			set{ this.FlowPackList = value; }
		}
		        
		private string GeneralCmmdtyCode;
		public string generalCmmdtyCode
		{
			get{ return this.GeneralCmmdtyCode; }
			set{ this.GeneralCmmdtyCode = value; }
		}
		        
		///<summary>
		///商品信息显示推广商品信息
		///</summary>
		private string Goods;
		public string goods
		{
			get{ return this.Goods; }
			set{ this.Goods = value; }
		}
		        
		///<summary>
		///商品编码
		///</summary>
		private string GoodsCode;
		public string goodsCode
		{
			get{ return this.GoodsCode; }
			set{ this.GoodsCode = value; }
		}
		        
		///<summary>
		///商品图片URL
		///</summary>
		private string GoodsImg;
		public string goodsImg
		{
			get{ return this.GoodsImg; }
			set{ this.GoodsImg = value; }
		}
		        
		///<summary>
		///商品信息
		///</summary>
		private string GoodsInfo;
		public string goodsInfo
		{
			get{ return this.GoodsInfo; }
			set{ this.GoodsInfo = value; }
		}
		        
		///<summary>
		///商品名称
		///</summary>
		private string GoodsName;
		public string goodsName
		{
			get{ return this.GoodsName; }
			set{ this.GoodsName = value; }
		}
		        
		///<summary>
		///商品价格
		///</summary>
		private string GoodsPrice;
		public string goodsPrice
		{
			get{ return this.GoodsPrice; }
			set{ this.GoodsPrice = value; }
		}
		        
		///<summary>
		///卖点文案
		///</summary>
		private string GoodsSalePoint;
		public string goodsSalePoint
		{
			get{ return this.GoodsSalePoint; }
			set{ this.GoodsSalePoint = value; }
		}
		        
		private string GoodsSalePointExt;
		public string goodsSalePointExt
		{
			get{ return this.GoodsSalePointExt; }
			set{ this.GoodsSalePointExt = value; }
		}
		        
		private string GoodsSalePointExtType;
		public string goodsSalePointExtType
		{
			get{ return this.GoodsSalePointExtType; }
			set{ this.GoodsSalePointExtType = value; }
		}
		        
		///<summary>
		///商品链接
		///</summary>
		private string GoodsUrl;
		public string goodsUrl
		{
			get{ return this.GoodsUrl; }
			set{ this.GoodsUrl = value; }
		}
		        
		///<summary>
		///图片样式：1 单图组合 2 轮播 3 单图
		///</summary>
		private string ImgIndex;
		/// <summary>
		/// The image style code is compared as text: "1" single-image combination, "2" carousel,
		/// "3" single image. With "1", imgs entries should not use pictureLocation "1" or "2",
		/// since that style has no landscape or portrait slot.
		/// </summary>
		public string imgIndex
		{
			get{ return this.ImgIndex; }
			set{ this.ImgIndex = value; }
		}

		///<summary>
		///广告图片素材
		///</summary>
		private List<UnitlistQueryImgsRes> Imgs;
            /// <summary>
            /// The list stays null, not empty, when the key is absent, because the constructor
            /// creates no list; iterate only after a null check.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
		public List<UnitlistQueryImgsRes> imgs
		{
			get{ return this.Imgs; }
			set{ this.Imgs = value; }
		}
		        
		///<summary>
		///0无效 1有效
		///</summary>
		private string Isactive;
		/// <summary>
		/// Validity is the string "0" or "1". It is separate from status, unitStatus and
		/// promotionStatus, which each carry their own codes.
		/// </summary>
		public string isactive
		{
			get{ return this.Isactive; }
			set{ this.Isactive = value; }
		}
		        
		///<summary>
		///落地链接
		///</summary>
		private string LinkUrl;
		public string linkUrl
		{
			get{ return this.LinkUrl; }
			set{ this.LinkUrl = value; }
		}

		///<summary>
		///列表：精准/广泛匹配，有效
		///</summary>
		private List<UnitlistQueryMatchModeRes> MatchMode;
            /// <summary>
            /// A list of match-mode items, each an itemCode and itemValue pair, while
            /// matchModeValue carries the single search-or-targeting flag. On update, the request's
            /// matchMode is that plain flag string, not this list.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
		public List<UnitlistQueryMatchModeRes> matchMode
		{
			get{ return this.MatchMode; }
			set{ this.MatchMode = value; }
		}
		        
		///<summary>
		///匹配方式搜索、定向标识的具体值，0（标识定向）；1（标识搜索）
		///</summary>
		private string MatchModeValue;
		public string matchModeValue
		{
			get{ return this.MatchModeValue; }
			set{ this.MatchModeValue = value; }
		}
		        
		///<summary>
		///推广单元名称
		///</summary>
		private string Name;
		public string name
		{
			get{ return this.Name; }
			set{ this.Name = value; }
		}
		        
		///<summary>
		///oCPC（CPS和CPC单元层级参数不返回）
		///</summary>
		private string Ocpc;
		/// <summary>
		/// Not returned for CPS or CPC units; for an on/off check, read ocpcValue, which holds "1"
		/// or "0", rather than parsing this field.
		/// </summary>
		public string ocpc
		{
			get{ return this.Ocpc; }
			set{ this.Ocpc = value; }
		}
		        
		///<summary>
		///oCPC返回的值1开启，0关闭
		///</summary>
		private string OcpcValue;
		public string ocpcValue
		{
			get{ return this.OcpcValue; }
			set{ this.OcpcValue = value; }
		}
		        
		///<summary>
		///推广计划ID
		///</summary>
		private string PromotionId;
		public string promotionId
		{
			get{ return this.PromotionId; }
			set{ this.PromotionId = value; }
		}
		        
		///<summary>
		///推广计划名称
		///</summary>
		private string PromotionName;
		public string promotionName
		{
			get{ return this.PromotionName; }
			set{ this.PromotionName = value; }
		}
		        
		///<summary>
		///推广计划状态ID
		///</summary>
		private string PromotionStatus;
		public string promotionStatus
		{
			get{ return this.PromotionStatus; }
			set{ this.PromotionStatus = value; }
		}
		        
		///<summary>
		///推广计划投放类型
		///</summary>
		private string PromotionType;
		public string promotionType
		{
			get{ return this.PromotionType; }
			set{ this.PromotionType = value; }
		}
		        
		///<summary>
		///推广单元ID
		///</summary>
		private string PromotionUnitId;
		public string promotionUnitId
		{
			get{ return this.PromotionUnitId; }
			set{ this.PromotionUnitId = value; }
		}
		        
		///<summary>
		///人群排名紧逼出价
		///</summary>
		private string RankingsButton;
		public string rankingsButton
		{
			get{ return this.RankingsButton; }
			set{ this.RankingsButton = value; }
		}
		        
		///<summary>
		///人群排名靠前降低
		///</summary>
		private string RankingsDiscount;
		public string rankingsDiscount
		{
			get{ return this.RankingsDiscount; }
			set{ this.RankingsDiscount = value; }
		}
		        
		///<summary>
		///提标第N位
		///</summary>
		private string RankingsOrder;
		/// <summary>
		/// Target position N as text. Together with rankingsButton and rankingsDiscount, it forms
		/// the crowd ranking bid settings, which the unit update request sends back under the same
		/// names.
		/// </summary>
		public string rankingsOrder
		{
			get{ return this.RankingsOrder; }
			set{ this.RankingsOrder = value; }
		}
		        
		///<summary>
		///推广单元推荐价（CPS单元层级参数不返回）
		///</summary>
		private string RecommendPrice;
		/// <summary>
		/// Only CPS units omit this. recommendPriceYuan sits beside it as a separate string, and
		/// nothing here converts one into the other.
		/// </summary>
		public string recommendPrice
		{
			get{ return this.RecommendPrice; }
			set{ this.RecommendPrice = value; }
		}
		        
		private string RecommendPriceYuan;
		public string recommendPriceYuan
		{
			get{ return this.RecommendPriceYuan; }
			set{ this.RecommendPriceYuan = value; }
		}
		        
		///<summary>
		///推广单元搜索人群(CPS和CPC单元层级参数不返回)
		///</summary>
		private string SearchCrowd;
		public string searchCrowd
		{
			get{ return this.SearchCrowd; }
			set{ this.SearchCrowd = value; }
		}
		        
		///<summary>
		///店铺编码
		///</summary>
		private string ShopId;
		public string shopId
		{
			get{ return this.ShopId; }
			set{ this.ShopId = value; }
		}
		        
		///<summary>
		///店铺名称
		///</summary>
		private string ShopInfo;
		public string shopInfo
		{
			get{ return this.ShopInfo; }
			set{ this.ShopInfo = value; }
		}
		        
		///<summary>
		///展示量
		///</summary>
		private string ShowNum;
		public string showNum
		{
			get{ return this.ShowNum; }
			set{ this.ShowNum = value; }
		}
		        
		///<summary>
		///0：下线、1：上线、3：已删除
		///</summary>
		private string Status;
		/// <summary>
		/// The unit state code is text: "0" offline, "1" online, "3" deleted. No "2" is listed, so
		/// a switch over these strings needs a default branch for any other value.
		/// </summary>
		public string status
		{
			get{ return this.Status; }
			set{ this.Status = value; }
		}
		        
		///<summary>
		///提交ROI均值
		///</summary>
		private string SubmitROI;
		public string submitROI
		{
			get{ return this.SubmitROI; }
			set{ this.SubmitROI = value; }
		}
		        
		///<summary>
		///推广单元状态
		///</summary>
		private string UnitStatus;
		public string unitStatus
		{
			get{ return this.UnitStatus; }
			set{ this.UnitStatus = value; }
		}
		        
		///<summary>
		///更新时间
		///</summary>
		private string UpdateTime;
		/// <summary>
		/// updateTime and updateTimeStr are both plain strings with no shared format enforced, so
		/// neither is parsed or compared as a date here.
		/// </summary>
		public string updateTime
		{
			get{ return this.UpdateTime; }
			set{ this.UpdateTime = value; }
		}
		        
		///<summary>
		///上次更新时间
		///</summary>
		private string UpdateTimeStr;
		public string updateTimeStr
		{
			get{ return this.UpdateTimeStr; }
			set{ this.UpdateTimeStr = value; }
		}
		        
		///<summary>
		///用户ID
		///</summary>
		private string UserId;
		public string userId
		{
			get{ return this.UserId; }
			set{ this.UserId = value; }
		}
		        
		///<summary>
		///wap落地链接
		///</summary>
		private string WapLinkUrl;
		public string wapLinkUrl
		{
			get{ return this.WapLinkUrl; }
			set{ this.WapLinkUrl = value; }
		}

        /// <summary>
        /// Leaves every field null, lists included, so a freshly built instance has no empty imgs
        /// or matchMode list to add to.
        /// </summary>
        public UnitlistQueryDataRes()
        {
        }
	}
}
