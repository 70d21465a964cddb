/*
 * Describes an order activity with a text description and a list of
 * SearchcommodityQueryActivityRuleListRes rules. Newtonsoft.Json reads and writes the list
 * property through JNListConverter, not through its default list handling.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommodityQueryOrderActivityRes
    {
        #region 实例变量和自动属性

        private string ActivityDescription;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string activityDescription
        {
            get { return ActivityDescription; }
            set { ActivityDescription = value; }
        }


        /// <summary>
        /// The field stays null until the list is set, because no empty list is created here.
        /// Callers must check for null before looping over the rules.
        /// </summary>
        private List<SearchcommodityQueryActivityRuleListRes> ActivityRuleList;
        /// <summary>
        /// 获取或设置
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcommodityQueryActivityRuleListRes> activityRuleList
        {
            get { return ActivityRuleList; }
            set { ActivityRuleList = value; }
        }


        #endregion
    }
}
