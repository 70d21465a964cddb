/*
 * Request payload naming an order, one of its items and a city id, all as strings. Json.NET writes
 * them under the public property names newOrderId, newOrderItemId and cityId. Under default
 * settings, members left unset are written as JSON null.
 */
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
    public class NewnessConfirmOrderListReq
    {
        private string NewOrderId;
        private string NewOrderItemId;
        private string CityId;

        public string newOrderId
        {
            get { return NewOrderId; }
            set { NewOrderId = value; }
        }
        public string newOrderItemId
        {
            get { return NewOrderItemId; }
            set { NewOrderItemId = value; }
        }
        public string cityId
        {
            get { return CityId; }
            set { CityId = value; }
        }
    }
}
