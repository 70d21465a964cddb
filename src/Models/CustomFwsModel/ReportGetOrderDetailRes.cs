/*
 * Carries sixteen string values for one record, each in a private field behind a public property
 * whose getter and setter only read and store the field. No member is computed from another, so
 * status values, flags and times are held exactly as assigned.
 */
namespace teltero.Models.CustomFwsModel
{
    public class ReportGetOrderDetailRes
    {
        /// <summary>
        /// All fields start as null, so an unassigned property reads as null.
        /// </summary>
        private string QtExpiry;
        private string QtReportStatus;
        private string ItemName;
        private string Memo;
        private string QtStandard;
        private string QtURL;
        private string QtCode;
        private string IsPass;
        private string QtOrderStatus;
        private string OrderDetailId;
        private string QtOrderCode;
        private string QtType;
        private string ItemDesc;
        private string QtReportUploadTime;
        private string Described;
        private string ItemCode;
        public string qtExpiry
        {
            get {return QtExpiry;}
            set {QtExpiry = value;}
        }
        public string qtReportStatus
        {
            get {return QtReportStatus;}
            set {QtReportStatus = value;}
        }
        public string itemName
        {
            get {return ItemName;}
            set {ItemName = value;}
        }
        public string memo
        {
            get {return Memo;}
            set {Memo = value;}
        }
        public string qtStandard
        {
            get {return QtStandard;}
            set {QtStandard = value;}
        }
        /// <summary>
        /// The link is stored as given, and nothing checks that it is a well-formed URL.
        /// </summary>
        public string qtURL
        {
            get {return QtURL;}
            set {QtURL = value;}
        }
        public string qtCode
        {
            get {return QtCode;}
            set {QtCode = value;}
        }
        /// <summary>
        /// isPass is a string, not a bool, so any text can be stored. The caller has to write the
        /// test for its value and should also expect null.
        /// </summary>
        public string isPass
        {
            get {return IsPass;}
            set {IsPass = value;}
        }
        public string qtOrderStatus
        {
            get {return QtOrderStatus;}
            set {QtOrderStatus = value;}
        }
        public string orderDetailId
        {
            get {return OrderDetailId;}
            set {OrderDetailId = value;}
        }
        public string qtOrderCode
        {
            get {return QtOrderCode;}
            set {QtOrderCode = value;}
        }
        public string qtType
        {
            get {return QtType;}
            set {QtType = value;}
        }
        public string itemDesc
        {
            get {return ItemDesc;}
            set {ItemDesc = value;}
        }
        /// <summary>
        /// Times are text as well, with no format imposed here, so ordering or comparing them needs
        /// parsing first.
        /// </summary>
        public string qtReportUploadTime
        {
            get {return QtReportUploadTime;}
            set {QtReportUploadTime = value;}
        }
        public string described
        {
            get {return Described;}
            set {Described = value;}
        }
        public string itemCode
        {
            get {return ItemCode;}
            set {ItemCode = value;}
        }
    }
}
