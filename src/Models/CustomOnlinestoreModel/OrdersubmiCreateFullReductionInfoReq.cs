/*
 * One spend-threshold discount applied to an order-submit request: a helper flag, the discount
 * amount in yuan, the promotion number and the provider name, all plain strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlinestoreModel
{
    public class OrdersubmiCreateFullReductionInfoReq
    {
        /// <summary>
        /// 满减辅助标识：1.平台未知，2京东，3一号店
        /// </summary>
		private string BonusId;

		/// <summary>
		/// Holds one of the listed single-digit source codes as text, e.g. "1", rather than a
		/// generated id.
		/// </summary>
		public string bonusId
		{
			 get
			 {
				return BonusId;
			 }
			 set
			 {
				BonusId = value;
			 }
		}
        /// <summary>
        /// 满减金额，示例值：123.00
        /// </summary>
		private string FullReductionAmount;

		public string fullReductionAmount
		{
			 get
			 {
				return FullReductionAmount;
			 }
			 set
			 {
				FullReductionAmount = value;
			 }
		}
        /// <summary>
        /// 满减编号，示例值：123456789
        /// </summary>
		private string PromotionNum;

		public string promotionNum
		{
			 get
			 {
				return PromotionNum;
			 }
			 set
			 {
				PromotionNum = value;
			 }
		}
        /// <summary>
        /// 满减类型：SuNing表示苏宁
        /// </summary>
		private string Provider;

		public string provider
		{
			 get
			 {
				return Provider;
			 }
			 set
			 {
				Provider = value;
			 }
		}

    }
}
