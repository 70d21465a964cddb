/*
 * Pairs two string values behind plain get/set properties. Neither is checked, so empty or null
 * values are kept as given.
 */
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    public class AfterserviceQuerySkusReq
    {
        private string OrderItemId;
        private string SkuId;
        public string orderItemId
        {
            get {return OrderItemId;}
            set {OrderItemId = value;}
        }
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
    }
}
