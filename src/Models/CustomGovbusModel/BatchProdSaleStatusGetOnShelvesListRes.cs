/*
 * Pairs two string values behind plain get/set properties. state is text, so its meaning is left
 * to whoever reads it.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class BatchProdSaleStatusGetOnShelvesListRes
    {
        private string SkuId;
        private string State;
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
        public string state
        {
            get {return State;}
            set {State = value;}
        }
    }
}
