/*
 * Carries four string values behind plain get/set properties.
 */
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    public class ApplyexchangegoodsCreateOrderItemsReq
    {
        private string Num;
        private string OrderItemId;
        private string ReasonDetails;
        private string SkuId;
        /// <summary>
        /// num is a string, so a count must be formatted as text before it is set. Zero, negative
        /// or non-numeric text is accepted unchanged.
        /// </summary>
        public string num
        {
            get {return Num;}
            set {Num = value;}
        }
        public string orderItemId
        {
            get {return OrderItemId;}
            set {OrderItemId = value;}
        }
        public string reasonDetails
        {
            get {return ReasonDetails;}
            set {ReasonDetails = value;}
        }
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
    }
}
