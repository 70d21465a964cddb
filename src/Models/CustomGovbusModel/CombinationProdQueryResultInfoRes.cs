/*
 * Pairs two string values behind get/set properties. num is text, so a caller must parse it before
 * using it as a count.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class CombinationProdQueryResultInfoRes
    {
        private string SkuId;
        private string Num;
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
        public string num
        {
            get {return Num;}
            set {Num = value;}
        }
    }
}
