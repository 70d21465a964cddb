/*
 * Pairs two string values behind get/set properties. confirmTime is text, so the caller chooses
 * its format before setting it.
 */
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    public class FacProductConfirmSkuConfirmListReq
    {
        private string ConfirmTime;
        private string SkuId;
        public string confirmTime
        {
            get {return ConfirmTime;}
            set {ConfirmTime = value;}
        }
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
    }
}
