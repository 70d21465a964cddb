using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
	/// <summary>
	/// 返回值
	/// </summary>
	public class MorerecommendGetOrderActivityRes
	{

		/// <summary>
		/// float	评语内容	更多推荐
		/// </summary>
		private string ActivityDescription;
		/// <summary>
		/// float	评语内容	更多推荐
		/// </summary>
		public string activityDescription
		{
			// The description holds text even though the field table says float, so it is passed
			// through as received.
			get { return this.ActivityDescription; }
			set { this.ActivityDescription = value; }
		}

		/// <summary>
		/// ActivityRuleList	list	详见表2ActivityRuleList	活动规则结果集
		/// </summary>
		private List<MorerecommendGetActivityRuleListRes> ActivityRuleList;

		/// <summary>
		/// ActivityRuleList	list	详见表2ActivityRuleList	活动规则结果集
		/// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
		public List<MorerecommendGetActivityRuleListRes> activityRuleList
		{
			// The list goes through the library's own list converter rather than the default one,
			// and it stays null when the key is missing.
			get { return this.ActivityRuleList; }
			set { this.ActivityRuleList = value; }
		}


	}
}
