/*
 * Carries three string values behind get/set properties that store input as given, with no length
 * or content checks.
 */
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    public class ApplyRejectedAddSkusReq
    {
        private string Reason;
        private string ReasonDetails;
        private string SkuId;
        public string reason
        {
            get {return Reason;}
            set {Reason = value;}
        }
        /// <summary>
        /// reasonDetails is independent of reason, so setting one leaves the other unchanged.
        /// </summary>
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
