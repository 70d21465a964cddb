/*
 * Builds a custom daily budget request: defaultUserLimitAmount is the cap for each day, and
 * customData lists per-date SetcustombudgetUpdateCustomDataReq entries whose amounts replace it on
 * their dates. Amounts are strings, so the two-decimal format and the upper limit are not enforced
 * here.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// SetcustombudgetUpdatePromotionCustomBudgetDtoReq Data Structure.
	/// </summary>
	public class SetcustombudgetUpdatePromotionCustomBudgetDtoReq {
		///<summary>
		///规定时间列表
		///</summary>
		private List<SetcustombudgetUpdateCustomDataReq> CustomData;
            [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
		public List<SetcustombudgetUpdateCustomDataReq> customData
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
