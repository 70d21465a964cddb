/*
 * Holds three string values behind plain get/set properties.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class AftersaleQueryResultInfoRes
    {
        private string NoReasonTip;
        private string ReturnGoods;
        private string SkuId;
        public string noReasonTip
        {
            get {return NoReasonTip;}
            set {NoReasonTip = value;}
        }
        /// <summary>
        /// returnGoods is text rather than a bool, so callers must interpret its value and allow
        /// for null.
        /// </summary>
        public string returnGoods
        {
            get {return ReturnGoods;}
            set {ReturnGoods = value;}
        }
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
    }
}
