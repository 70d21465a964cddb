/*
 * Holds an order head: check status and message pairs, money totals, payer details and
 * identifiers, all as strings. Each public lower-case property is a plain accessor over a private
 * PascalCase field, so renaming the property changes the key a default Newtonsoft serializer uses,
 * while renaming the field does not. No setter validates or converts its value.
 */
namespace teltero.Models.CustomCustomModel
{
    public class StoredeclareinformationQueryOrderHeadRes
    {
        /// <summary>
        /// Each status has its own message field, and the class keeps them independent, so a status
        /// can be set without a message or the reverse.
        /// </summary>
        private string CheckOrderMsg;

        public string checkOrderMsg
        {
            get { return CheckOrderMsg; }
            set { CheckOrderMsg = value; }
        }
        private string CheckOrderStatus;

        public string checkOrderStatus
        {
            get { return CheckOrderStatus; }
            set { CheckOrderStatus = value; }
        }
        private string CheckPayOrderMsg;

        public string checkPayOrderMsg
        {
            get { return CheckPayOrderMsg; }
            set { CheckPayOrderMsg = value; }
        }
        private string CheckPayOrderStatus;

        public string checkPayOrderStatus
        {
            get { return CheckPayOrderStatus; }
            set { CheckPayOrderStatus = value; }
        }
        /// <summary>
        /// couponTotalMoney and freight are text amounts, so combining them into a total requires
        /// parsing each one first.
        /// </summary>
        private string CouponTotalMoney;

        public string couponTotalMoney
        {
            get { return CouponTotalMoney; }
            set { CouponTotalMoney = value; }
        }
        private string CustomsPortCode;

        public string customsPortCode
        {
            get { return CustomsPortCode; }
            set { CustomsPortCode = value; }
        }
        private string Freight;

        public string freight
        {
            get { return Freight; }
            set { Freight = value; }
        }
        private string PackageOrderId;

        public string packageOrderId
        {
            get { return PackageOrderId; }
            set { PackageOrderId = value; }
        }
        private string PayerDocumentNumber;

        public string payerDocumentNumber
        {
            get { return PayerDocumentNumber; }
            set { PayerDocumentNumber = value; }
        }
        private string PayerName;

        public string payerName
        {
            get { return PayerName; }
            set { PayerName = value; }
        }
        private string PayOrderId;

        public string payOrderId
        {
            get { return PayOrderId; }
            set { PayOrderId = value; }
        }
        /// <summary>
        /// payTimeStr and tradeTime are raw strings rather than DateTime values, so no format is
        /// checked on assignment and comparisons between them are plain text comparisons unless
        /// parsed.
        /// </summary>
        private string PayTimeStr;

        public string payTimeStr
        {
            get { return PayTimeStr; }
            set { PayTimeStr = value; }
        }
        private string TotalCount;

        public string totalCount
        {
            get { return TotalCount; }
            set { TotalCount = value; }
        }
        private string TradeTime;

        public string tradeTime
        {
            get { return TradeTime; }
            set { TradeTime = value; }
        }
    }
}
