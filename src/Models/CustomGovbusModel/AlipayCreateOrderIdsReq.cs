/*
 * Carries one string value through a plain get/set property. The value is null until it is set.
 */
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    public class AlipayCreateOrderIdsReq
    {
        private string OrderId;
        public string orderId
        {
            get {return OrderId;}
            set {OrderId = value;}
        }
    }
}
