/*
 * Holds one row of the paged promotion unit report, as text only. Each public property is a string
 * that reads and writes its private field unchanged, and a key absent from the input stays null.
 * Instead of promotionId this row carries promotionUnitId, promotionName, goodsName and
 * promotionStatus, and it has totalAddshoppingcartNum with a lowercase s but no userLimitAmount.
 * Rows fill dataList in GetpromotionunitrepbypageQueryDataRes.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomAdvertiseModel
{
	public class GetpromotionunitrepbypageQueryDataListRes
	{
		/// <summary>
		/// 平均点击花费
		/// </summary>
		private string AvgCost;

		/// <summary>
		/// 点击量
		/// </summary>
		private string ClickNum;

		/// <summary>
		/// 点击率
		/// </summary>
		private string ClickRate;

		/// <summary>
		/// 点击率环比增长
		/// </summary>
		private string ClickRateSort;

		/// <summary>
		/// 点击转化率
		/// </summary>
		private string ConversionRate;

		/// <summary>
		/// 点击转化率环比增长
		/// </summary>
		private string ConversionRateSort;

		/// <summary>
		/// 花费
		/// </summary>
		private string Cost;

		/// <summary>
		/// 直接-加购数
		/// </summary>
		private string DirectAddshoppingcartNum;

		/// <summary>
		/// 直接-成交金额
		/// </summary>
		private string DirectDealAmount;

		/// <summary>
		/// 直接-成交量
		/// </summary>
		private string DirectDealNum;

		/// <summary>
		/// 直接-下单金额
		/// </summary>
		private string DirectSubmitAmount;

		/// <summary>
		/// 直接-下单量
		/// </summary>
		private string DirectSubmitOrder;

		/// <summary>
		/// 宝贝关注量
		/// </summary>
		private string GoodsFocusNum;

		/// <summary>
		/// 商品名称
		/// </summary>
		private string GoodsName;

		/// <summary>
		/// 间接-加购数
		/// </summary>
		private string IndirectAddshoppingcartNum;

		/// <summary>
		/// 间接-成交金额
		/// </summary>
		private string IndirectDealAmount;

		/// <summary>
		/// 间接-成交量
		/// </summary>
		private string IndirectDealOrder;

		/// <summary>
		/// 间接-下单金额
		/// </summary>
		private string IndirectSubmitAmount;

		/// <summary>
		/// 间接-下单量
		/// </summary>
		private string IndirectSubmitOrder;

		/// <summary>
		/// 日期
		/// </summary>
		private string PromotionDate;

		/// <summary>
		/// 推广名称
		/// </summary>
		private string PromotionName;

		/// <summary>
		/// 创意审核状态
		/// </summary>
		private string PromotionStatus;

		/// <summary>
		/// 创意单元id
		/// </summary>
		private string PromotionUnitId;

		/// <summary>
		/// roi投入产出比
		/// </summary>
		private string Roi;

		/// <summary>
		/// 展示量
		/// </summary>
		private string ShowNum;

		/// <summary>
		/// 搜索类型
		/// </summary>
		private string ThrowSource;

		/// <summary>
		/// 总加购数
		/// </summary>
		private string TotalAddshoppingcartNum;

		/// <summary>
		/// 总成交金额
		/// </summary>
		private string TotalDealAmount;

		/// <summary>
		/// 总下单金额
		/// </summary>
		private string TotalSubmitAmount;
		/// <summary>
		/// Metric values are text, so parse them before arithmetic, ideally with an invariant
		/// culture so a '.' decimal point reads the same everywhere.
		/// </summary>
		public string avgCost
		{
			get { return AvgCost; }
			set { AvgCost = value; }
		}
		public string clickNum
		{
			get { return ClickNum; }
			set { ClickNum = value; }
		}
		public string clickRate
		{
			get { return ClickRate; }
			set { ClickRate = value; }
		}
		/// <summary>
		/// This appears in the row type but not in GetpromotionunitrepbypageQueryOverViewDataRes,
		/// and neither do conversionRateSort, promotionDate, promotionStatus and promotionUnitId.
		/// </summary>
		public string clickRateSort
		{
			get { return ClickRateSort; }
			set { ClickRateSort = value; }
		}
		public string conversionRate
		{
			get { return ConversionRate; }
			set { ConversionRate = value; }
		}
		public string conversionRateSort
		{
			get { return ConversionRateSort; }
			set { ConversionRateSort = value; }
		}
		public string cost
		{
			get { return Cost; }
			set { Cost = value; }
		}
		public string directAddshoppingcartNum
		{
			get { return DirectAddshoppingcartNum; }
			set { DirectAddshoppingcartNum = value; }
		}
		public string directDealAmount
		{
			get { return DirectDealAmount; }
			set { DirectDealAmount = value; }
		}
		public string directDealNum
		{
			get { return DirectDealNum; }
			set { DirectDealNum = value; }
		}
		public string directSubmitAmount
		{
			get { return DirectSubmitAmount; }
			set { DirectSubmitAmount = value; }
		}
		public string directSubmitOrder
		{
			get { return DirectSubmitOrder; }
			set { DirectSubmitOrder = value; }
		}
		public string goodsFocusNum
		{
			get { return GoodsFocusNum; }
			set { GoodsFocusNum = value; }
		}
		/// <summary>
		/// The name is free text; the setter neither trims it nor limits its length.
		/// </summary>
		public string goodsName
		{
			get { return GoodsName; }
			set { GoodsName = value; }
		}
		public string indirectAddshoppingcartNum
		{
			get { return IndirectAddshoppingcartNum; }
			set { IndirectAddshoppingcartNum = value; }
		}
		public string indirectDealAmount
		{
			get { return IndirectDealAmount; }
			set { IndirectDealAmount = value; }
		}
		public string indirectDealOrder
		{
			get { return IndirectDealOrder; }
			set { IndirectDealOrder = value; }
		}
		public string indirectSubmitAmount
		{
			get { return IndirectSubmitAmount; }
			set { IndirectSubmitAmount = value; }
		}
		public string indirectSubmitOrder
		{
			get { return IndirectSubmitOrder; }
			set { IndirectSubmitOrder = value; }
		}
		/// <summary>
		/// This is a string, not a DateTime, so sorting by it compares text.
		/// </summary>
		public string promotionDate
		{
			get { return PromotionDate; }
			set { PromotionDate = value; }
		}
		public string promotionName
		{
			get { return PromotionName; }
			set { PromotionName = value; }
		}
		/// <summary>
		/// The status is a raw string with no enumeration mapping it, so comparisons must use
		/// exactly the text the source sends.
		/// </summary>
		public string promotionStatus
		{
			get { return PromotionStatus; }
			set { PromotionStatus = value; }
		}
		/// <summary>
		/// This row carries promotionUnitId rather than the promotionId of the day and period rows,
		/// so code keyed on promotionId cannot be reused unchanged.
		/// </summary>
		public string promotionUnitId
		{
			get { return PromotionUnitId; }
			set { PromotionUnitId = value; }
		}
		/// <summary>
		/// This is stored as received; nothing here derives it from cost and totalDealAmount.
		/// </summary>
		public string roi
		{
			get { return Roi; }
			set { Roi = value; }
		}
		public string showNum
		{
			get { return ShowNum; }
			set { ShowNum = value; }
		}
		public string throwSource
		{
			get { return ThrowSource; }
			set { ThrowSource = value; }
		}
		/// <summary>
		/// This uses a lowercase s, whereas the day and period summary types spell it
		/// totalAddShoppingcartNum. Json.NET writes each key exactly as its property is named, so
		/// the key differs between those types.
		/// </summary>
		public string totalAddshoppingcartNum
		{
			get { return TotalAddshoppingcartNum; }
			set { TotalAddshoppingcartNum = value; }
		}
		public string totalDealAmount
		{
			get { return TotalDealAmount; }
			set { TotalDealAmount = value; }
		}
		public string totalSubmitAmount
		{
			get { return TotalSubmitAmount; }
			set { TotalSubmitAmount = value; }
		}
	}
}
