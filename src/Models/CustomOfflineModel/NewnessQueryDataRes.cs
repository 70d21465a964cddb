/*
 * Top-level data block of a query response that holds only the order list. Deserializing that list
 * goes through JNListConverter. If the JSON has no orderList member, the property stays null.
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

namespace teltero.Models.CustomOfflineModel
{
    public class NewnessQueryDataRes
    {
        private List<NewnessQueryOrderListRes> OrderList;

        [JsonConverter(typeof(JNListConverter))]
        public List<NewnessQueryOrderListRes> orderList
        {
            get { return OrderList; }
            set { OrderList = value; }
        }
    }
}
