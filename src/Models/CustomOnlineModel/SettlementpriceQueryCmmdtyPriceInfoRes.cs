/*
 * Holds the settlement terms returned for one product: the promotion activity code with its begin
 * and end times, the product code, a settlement type and value, and an error message when the
 * lookup failed. All values are strings read as sent, so times and amounts are not parsed, and a
 * missing key leaves null.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlineModel
{
    public class SettlementpriceQueryCmmdtyPriceInfoRes
    {
        /// <summary>
        /// 活动开始时间
        /// </summary>
		private string BusinessActivityBeginDate;

		public string businessActivityBeginDate
		{
			 get
			 {
				return BusinessActivityBeginDate;
			 }
			 set
			 {
				BusinessActivityBeginDate = value;
			 }
		}
        /// <summary>
        /// 活动编码
        /// </summary>
		private string BusinessActivityCode;

		public string businessActivityCode
		{
			 get
			 {
				return BusinessActivityCode;
			 }
			 set
			 {
				BusinessActivityCode = value;
			 }
		}
        /// <summary>
        /// 活动结束时间
        /// </summary>
		private string BusinessActivityEndDate;

		public string businessActivityEndDate
		{
			 get
			 {
				return BusinessActivityEndDate;
			 }
			 set
			 {
				BusinessActivityEndDate = value;
			 }
		}
        /// <summary>
        /// 商品编码
        /// </summary>
		private string CmmdtyCode;

		public string cmmdtyCode
		{
			 get
			 {
				return CmmdtyCode;
			 }
			 set
			 {
				CmmdtyCode = value;
			 }
		}
        /// <summary>
        /// 返回错误信息
        /// </summary>
		private string ErrMessage;

		public string errMessage
		{
			 get
			 {
				return ErrMessage;
			 }
			 set
			 {
				ErrMessage = value;
			 }
		}
        /// <summary>
        /// 结算类型，1：平台满减返利(金额)、2：平台满减返利(比列)
        /// </summary>
		private string SettlementType;

		public string settlementType
		{
			 get
			 {
				return SettlementType;
			 }
			 set
			 {
				SettlementType = value;
			 }
		}
        /// <summary>
        /// 结算值，如果为满减为比列，则只有数值，如果为金额，则会带单位
        /// </summary>
		private string SettlementValue;

		/// <summary>
		/// How to read this depends on settlementType. For type 2 it is a bare number such as "5";
		/// for type 1 it carries a unit, which must be stripped before parsing.
		/// </summary>
		public string settlementValue
		{
			 get
			 {
				return SettlementValue;
			 }
			 set
			 {
				SettlementValue = value;
			 }
		}

    }
}
