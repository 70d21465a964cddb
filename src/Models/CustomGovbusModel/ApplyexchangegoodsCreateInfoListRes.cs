/*
 * Holds five string values for one entry behind plain get/set properties. Every field is null
 * until assigned.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class ApplyexchangegoodsCreateInfoListRes
    {
        private string OrderItemId;
        private string SheetId;
        private string SkuId;
        private string Status;
        private string UnableReason;
        public string orderItemId
        {
            get {return OrderItemId;}
            set {OrderItemId = value;}
        }
        public string sheetId
        {
            get {return SheetId;}
            set {SheetId = value;}
        }
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
        /// <summary>
        /// status and unableReason are stored separately and no code here links them, so the caller
        /// decides how to read one given the other.
        /// </summary>
        public string status
        {
            get {return Status;}
            set {Status = value;}
        }
        public string unableReason
        {
            get {return UnableReason;}
            set {UnableReason = value;}
        }
    }
}
