/*
 * Wraps one string value in a get/set property that stores and returns it unchanged.
 */
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    public class AftersaleQuerySkusReq
    {
        private string SkuId;
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
    }
}
