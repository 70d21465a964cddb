/*
 * Wraps a single string value behind a get/set property. The value is null until it is set.
 */
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    public class AbcpayAddOrderIdsReq
    {
        private string OrderId;
        public string orderId
        {
            get {return OrderId;}
            set {OrderId = value;}
        }
    }
}
