/*
 * Holds one activity entry of a query response as two values: a text description and a list of
 * rule objects. Json.NET binds the public lower-case properties, and the capitalized private
 * fields only store the values behind them.
 */
using System.Collections.Generic;
using System.Net.Security;
using System.Web;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomNetallianceModel
{
    public class SelectrecommendcommodityQueryOrderActivityRes
    {
        private string ActivityDescription;
        private List<SelectrecommendcommodityQueryActivityRuleListRes> ActivityRuleList;

        public string activityDescription
        {
            get { return ActivityDescription; }
            set { ActivityDescription = value; }
        }
        
        /// <summary>
        /// Json.NET reads and writes this list through JNListConverter instead of its default list
        /// handling. If the JSON has no member by this name, the setter is never called and the
        /// field stays null.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SelectrecommendcommodityQueryActivityRuleListRes> activityRuleList
        {
            get { return ActivityRuleList; }
            set { ActivityRuleList = value; }
        }
    }
}
