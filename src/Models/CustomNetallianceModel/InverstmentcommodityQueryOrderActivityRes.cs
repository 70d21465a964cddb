/*
 * Pairs an activity's description text with its list of reward tiers, each an
 * InverstmentcommodityQueryActivityRuleListRes.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class InverstmentcommodityQueryOrderActivityRes
    {
        private string ActivityDescription;
        /// <summary>
        /// 活动描述
        /// </summary>
        public string activityDescription
        {
            get { return this.ActivityDescription; }
            set { this.ActivityDescription = value; }
        }
        /// <summary>
        /// The list is never created here, so it stays null unless it is assigned or read from
        /// input. The JsonConverter attribute routes its JSON reading and writing through
        /// JNListConverter instead of the default handling.
        /// </summary>
        private List<InverstmentcommodityQueryActivityRuleListRes> ActivityRuleList;
        /// <summary>
        /// 阶梯列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<InverstmentcommodityQueryActivityRuleListRes> activityRuleList
        {
            get { return this.ActivityRuleList; }
            set { this.ActivityRuleList = value; }
        }
    }
}
