/*
 * Holds one row of the paged promotion report as plain text. Every public property is a string
 * that reads and writes its private field, with no parsing, checks or defaults. By default
 * Json.NET works through the public properties, so each JSON key is the lowercase property name,
 * and the capitalised private fields only back them. Rows of this type fill dataList in
 * GetpromotionrepdaybypageQueryDataRes. A key missing from the input leaves its property null, so
 * readers must handle null as well as text that does not parse as a number.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomAdvertiseModel
{
	public class GetpromotionrepdaybypageQueryDataListRes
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
		/// Metrics such as this cost arrive and stay as text, so arithmetic needs a parse first.
		/// Parsing with an invariant culture makes a '.' decimal point read the same on every
		/// machine.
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
		/// <summary>
		/// The value is kept exactly as received; nothing here converts, rounds or rescales it, so
		/// any formatting the source applies reaches callers unchanged.
		/// </summary>
		public string clickRate
		{
			get { return ClickRate; }
			set { ClickRate = value; }
		}
		/// <summary>
		/// This exists in the row type but not in GetpromotionrepdaybypageQueryOverViewDataRes, nor
		/// do conversionRateSort and userLimitAmount. Code that copies fields between the two types
		/// must skip all three.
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
		/// <summary>
		/// The JSON key is the property name as written, so this one is directDealNum while its
		/// indirect counterpart is indirectDealOrder. Renaming either one changes the key Json.NET
		/// reads and writes.
		/// </summary>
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
		/// This is held as a string, not a DateTime, so sorting rows by it compares text rather
		/// than dates.
		/// </summary>
		public string promotionDate
		{
			get { return PromotionDate; }
			set { PromotionDate = value; }
		}
		/// <summary>
		/// The id is text, so matching ids is a string comparison and two spellings of the same
		/// number do not match.
		/// </summary>
		public string promotionId
		{
			get { return PromotionId; }
			set { PromotionId = value; }
		}
		/// <summary>
		/// Nothing here derives roi from cost and totalDealAmount; it is stored as received, so it
		/// need not equal a value recomputed from those two fields.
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
		public string userLimitAmount
		{
			get { return UserLimitAmount; }
			set { UserLimitAmount = value; }
		}
	}
}
