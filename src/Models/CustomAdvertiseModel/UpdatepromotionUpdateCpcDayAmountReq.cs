/*
 * Holds a plan's per-day CPC spending caps: defaultUserLimitAmount applies to each day, and
 * customData lists UpdatepromotionUpdateCustomDataReq date entries that replace it. It has the
 * same shape as SetcustombudgetUpdatePromotionCustomBudgetDtoReq but different element types, so
 * lists of one cannot be assigned to the other.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdatepromotionUpdateCpcDayAmountReq Data Structure.
	/// </summary>
	public class UpdatepromotionUpdateCpcDayAmountReq {
		///<summary>
		///规定时间列表
		///</summary>
		private List<UpdatepromotionUpdateCustomDataReq> CustomData;
            [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
		public List<UpdatepromotionUpdateCustomDataReq> customData
		{
			get{ return this.CustomData; }
			set{ this.CustomData = value; }
		}
		///<summary>
		///默认每天消耗上线格式：非负两位小数
		///</summary>
		private string DefaultUserLimitAmount;
		public string defaultUserLimitAmount
		{
			get{ return this.DefaultUserLimitAmount; }
			set{ this.DefaultUserLimitAmount = value; }
		}
	}
}
