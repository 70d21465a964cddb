/*
 * Holds the summary figures for a page of the period-split report, as elements of overViewData in
 * GetpromotionrephourbypageQueryDataRes. Each public property is a string over its private field
 * with no conversion, so a missing key leaves null. The type keeps countHour and promotionDate but
 * has no promotionId, clickRateSort, conversionRateSort or userLimitAmount, and it adds
 * totalAddShoppingcartNum.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomAdvertiseModel
{
	public class GetpromotionrephourbypageQueryOverViewDataRes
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
		/// 点击转化率
		/// </summary>
		private string ConversionRate;

		/// <summary>
		/// 花费
		/// </summary>
		private string Cost;

		/// <summary>
		/// 统计时段
		/// </summary>
		private string CountHour;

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
		private string TotalAddShoppingcartNum;

		/// <summary>
		/// 总成交金额
		/// </summary>
		private string TotalDealAmount;

		/// <summary>
		/// 总下单金额
		/// </summary>
		private string TotalSubmitAmount;
		/// <summary>
		/// Values here are text. Summing or averaging across overViewData elements needs each one
		/// parsed, with a rule for null entries.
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
		public string conversionRate
		{
			get { return ConversionRate; }
			set { ConversionRate = value; }
		}
		public string cost
		{
			get { return Cost; }
			set { Cost = value; }
		}
		/// <summary>
		/// This is a string, so ordering summaries by it as text puts '10' before '2'.
		/// </summary>
		public string countHour
		{
			get { return CountHour; }
			set { CountHour = value; }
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
		/// This is held as text, not a DateTime, so date ordering needs a parse.
		/// </summary>
		public string promotionDate
		{
			get { return PromotionDate; }
			set { PromotionDate = value; }
		}
		/// <summary>
		/// This is stored as received, not recomputed from cost and totalDealAmount.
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
		/// The capital S matches the day summary type but not the unit types, which spell it
		/// totalAddshoppingcartNum. Json.NET writes each key exactly as its property is named.
		/// </summary>
		public string totalAddShoppingcartNum
		{
			get { return TotalAddShoppingcartNum; }
			set { TotalAddShoppingcartNum = value; }
		}
		/// <summary>
		/// Nothing here relates this figure to the dataList rows; it is only stored.
		/// </summary>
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
