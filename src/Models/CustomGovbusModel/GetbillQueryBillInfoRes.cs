/*
 * Holds eight string values behind plain get/set properties, with each field null until assigned.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class GetbillQueryBillInfoRes
    {
        private string Accrual;
        private string AmtPrice;
        private string BillCDate;
        private string BillEDate;
        private string BillPDate;
        private string BillPrice;
        private string BillSDate;
        private string OverPrice;
        /// <summary>
        /// accrual, amtPrice, billPrice and overPrice are separate strings. No code here sums them
        /// or checks one against another, so any relation between them is left to the caller.
        /// </summary>
        public string accrual
        {
            get {return Accrual;}
            set {Accrual = value;}
        }
        public string amtPrice
        {
            get {return AmtPrice;}
            set {AmtPrice = value;}
        }
        /// <summary>
        /// The four date values are stored as text with no format enforced, so their order cannot
        /// be checked here.
        /// </summary>
        public string billCDate
        {
            get {return BillCDate;}
            set {BillCDate = value;}
        }
        public string billEDate
        {
            get {return BillEDate;}
            set {BillEDate = value;}
        }
        public string billPDate
        {
            get {return BillPDate;}
            set {BillPDate = value;}
        }
        public string billPrice
        {
            get {return BillPrice;}
            set {BillPrice = value;}
        }
        public string billSDate
        {
            get {return BillSDate;}
            set {BillSDate = value;}
        }
        public string overPrice
        {
            get {return OverPrice;}
            set {OverPrice = value;}
        }
    }
}
