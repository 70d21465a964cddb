/*
 * Holds one row of the paged promotion report split by statistic period: the same text-only
 * metrics as GetpromotionrepdaybypageQueryDataListRes, plus countHour. Every public property is a
 * string that passes its private field through unchanged. By default Json.NET binds JSON keys to
 * these lowercase names and leaves absent keys null. Rows of this type fill dataList in
 * GetpromotionrephourbypageQueryDataRes.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomAdvertiseModel
{
	public class GetpromotionrephourbypageQueryDataListRes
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
		/// 创意id
		/// </summary>
		private string PromotionId;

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
		/// 总成交金额
		/// </summary>
		private string TotalDealAmount;

		/// <summary>
		/// 总下单金额
		/// </summary>
		private string TotalSubmitAmount;

		/// <summary>
		/// 限价金额
		/// </summary>
		private string UserLimitAmount;
		/// <summary>
		/// This is text, so arithmetic needs a parse first, and a null or empty value needs its own
		/// handling before any parse.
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
		/// GetpromotionrephourbypageQueryOverViewDataRes has no such member, and it also lacks
		/// conversionRateSort, promotionId and userLimitAmount. Mapping code shared between row and
		/// summary must guard those four.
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
		/// <summary>
		/// This is kept as a string, so sorting rows by it as text puts '10' before '2'. Parse it
		/// to order periods numerically.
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
		/// <summary>
		/// The key is indirectDealOrder, not indirectDealNum, the same as in the day row type.
		/// Renaming the property changes the key Json.NET binds.
		/// </summary>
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
		public string promotionDate
		{
			get { return PromotionDate; }
			set { PromotionDate = value; }
		}
		public string promotionId
		{
			get { return PromotionId; }
			set { PromotionId = value; }
		}
		/// <summary>
		/// Nothing here computes roi from cost and totalDealAmount; the received text is kept as
		/// is.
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
		/// <summary>
		/// A missing key leaves null while an empty JSON string stores an empty string, so the two
		/// cases stay distinguishable.
		/// </summary>
		public string userLimitAmount
		{
			get { return UserLimitAmount; }
			set { UserLimitAmount = value; }
		}
	}
}
