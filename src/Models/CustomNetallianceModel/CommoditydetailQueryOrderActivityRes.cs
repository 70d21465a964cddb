/*
 * Pairs an activity description with a list of rule entries. The list property names
 * JNListConverter for Newtonsoft.Json, so that converter, not the serializer's default list
 * handling, decides how the JSON value becomes the list.
 */
using System;
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class CommoditydetailQueryOrderActivityRes
    {
        private String ActivityDescription;

        public String activityDescription
        {
            get { return this.ActivityDescription; }
            set { this.ActivityDescription = value; }
        }

        /// <summary>
        /// Stays null until assigned, so callers that loop over the rules must expect null as well
        /// as an empty list.
        /// </summary>
        private List<CommoditydetailQueryActivityRuleListRes> ActivityRuleList;

        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryActivityRuleListRes> activityRuleList
        {
            get { return this.ActivityRuleList; }
            set { this.ActivityRuleList = value; }
        }
    }
}
