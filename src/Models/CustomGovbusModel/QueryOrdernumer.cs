/*
 * Wraps the orderNos list of OrdernumerQueryOrderNosRes entries, bound through JNListConverter.
 * The class has no other state, and the list stays null until set.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class QueryOrdernumer
    {
        private System.Collections.Generic.List<OrdernumerQueryOrderNosRes> OrderNos;
        /// <summary>
        /// orderNos
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrdernumerQueryOrderNosRes> orderNos
        {
            set { this.OrderNos = value; }
            get { return this.OrderNos; }
        }

    }
}
