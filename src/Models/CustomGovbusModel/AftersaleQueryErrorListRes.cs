/*
 * Pairs two string values, each held in a private field behind a plain get/set property. Both are
 * null until assigned.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class AftersaleQueryErrorListRes
    {
        private string ErrorInfo;
        private string SkuId;
        public string errorInfo
        {
            get {return ErrorInfo;}
            set {ErrorInfo = value;}
        }
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
    }
}
