/*
 * One line item inside an order from a query response: an item id, a commodity name and a city id,
 * all strings. This city id is a separate value from the one on NewnessConfirmOrderListReq.
 * Nothing links the two, so copying it across is up to the caller.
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
    public class NewnessQueryOrderItemListRes
    {
        private string OrderItemId;
        private string CommodityName;
        private string CityId;

        public string orderItemId
        {
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }
        public string commodityName
        {
            get { return CommodityName; }
            set { CommodityName = value; }
        }
        public string cityId
        {
            get { return CityId; }
            set { CityId = value; }
        }
    }
}
