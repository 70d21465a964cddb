/*
 * Wraps one string value in a get/set property that neither checks nor converts it.
 */
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    public class BatchProdSaleStatusGetSkuIdsReq
    {
        private string SkuId;
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
    }
}
