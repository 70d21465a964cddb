/*
 * Maps an order query reply onto a queryOrder list read by JNListConverter. Like
 * TwittersuccessQueryResponse, it derives from ASelectZalroniaResponse.
 */
using teltero;
using teltero.Models.CustomNetalliancetxModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomNetalliancetxResponse
{
    public class QueryNetallianceOrderResponse:ASelectZalroniaResponse
    {
        private List<QueryOrder> QueryOrder;

        [JsonConverter(typeof(JNListConverter))]
        public List<QueryOrder> queryOrder
        {
            get{ return this.QueryOrder;} 
            set{ this.QueryOrder = value;}
        }
    }
}
