/*
 * Holds four string values for one entry, each in a private field behind a plain get/set property.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class ApplyRejectedAddInfoListRes
    {
        private string SheetId;
        private string SkuId;
        private string Status;
        private string UnableReason;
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
        /// status is free text that nothing restricts to a fixed set of values. unableReason stays
        /// null when never assigned.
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
