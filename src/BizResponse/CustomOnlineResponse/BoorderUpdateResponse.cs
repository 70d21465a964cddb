/*
 * Returns a single orderId string from an update reply over AZalroniaResponse.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class BoorderUpdateResponse:AZalroniaResponse
    {
        private string OrderId;
        public string orderId
        {
            get{ return this.OrderId;} 
            set{ this.OrderId = value;}
        }
    }
}
