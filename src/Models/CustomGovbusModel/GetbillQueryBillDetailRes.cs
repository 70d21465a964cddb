/*
 * Holds seven string values for one record, each in a private field behind a plain get/set
 * property with no validation or conversion.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class GetbillQueryBillDetailRes
    {
        private string BillNo;
        private string OrderCDate;
        private string OrderFDate;
        private string OrderId;
        private string OrderPrice;
        private string OrderStatus;
        private string CompanyCustNo;
        public string billNo
        {
            get {return BillNo;}
            set {BillNo = value;}
        }
        /// <summary>
        /// orderCDate and orderFDate are plain text with no format imposed, so comparing or sorting
        /// them needs parsing first.
        /// </summary>
        public string orderCDate
        {
            get {return OrderCDate;}
            set {OrderCDate = value;}
        }
        public string orderFDate
        {
            get {return OrderFDate;}
            set {OrderFDate = value;}
        }
        public string orderId
        {
            get {return OrderId;}
            set {OrderId = value;}
        }
        /// <summary>
        /// orderPrice is a string, so parse it with the intended culture before arithmetic and
        /// handle null.
        /// </summary>
        public string orderPrice
        {
            get {return OrderPrice;}
            set {OrderPrice = value;}
        }
        public string orderStatus
        {
            get {return OrderStatus;}
            set {OrderStatus = value;}
        }
        public string companyCustNo
        {
            get {return CompanyCustNo;}
            set {CompanyCustNo = value;}
        }
    }
}
