/*
 * Carries two string values through plain get/set properties that accept null or empty text
 * without any check.
 */
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    public class EleinvoiceGetOrderItemsReq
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
