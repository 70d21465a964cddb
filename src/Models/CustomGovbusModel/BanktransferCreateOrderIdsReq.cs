/*
 * Holds one string value in a private field exposed by a get/set property. The value is null until
 * it is set.
 */
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    public class BanktransferCreateOrderIdsReq
    {
        private string OrderId;
        public string orderId
        {
            get {return OrderId;}
            set {OrderId = value;}
        }
    }
}
