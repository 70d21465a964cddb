/*
 * Carries twelve string values for one entry. Each value sits in a private field behind a public
 * property whose getter and setter only read and store it, with no checking or conversion.
 * QueryHistoryOrder keeps a list of these in its orderDetail property.
 */
namespace teltero.Models.CustomFwsModel
{
    public class HistoryOrderQueryOrderDetailRes
    {
        /// <summary>
        /// Backing fields start as null, so a property that is never assigned reads back as null
        /// rather than as an empty string.
        /// </summary>
        private string ServerId;
        private string ServiceName;
        private string ChargeId;
        private string ChargeName;
        private string OrderDetailId;
        private string OrderQuantity;
        private string BasePrice;
        private string EffectiveTime;
        private string FailureTime;
        private string OriginalCostTotal;
        private string RealPaymentTotal;
        private string PreferentialPriceTotal;
        public string serverId
        {
            get {return ServerId;}
            set {ServerId = value;}
        }
        public string serviceName
        {
            get {return ServiceName;}
            set {ServiceName = value;}
        }
        public string chargeId
        {
            get {return ChargeId;}
            set {ChargeId = value;}
        }
        public string chargeName
        {
            get {return ChargeName;}
            set {ChargeName = value;}
        }
        public string orderDetailId
        {
            get {return OrderDetailId;}
            set {OrderDetailId = value;}
        }
        /// <summary>
        /// Quantity, price and time values are all kept as text. A caller that needs arithmetic or
        /// date comparison must parse them and handle null or malformed input itself.
        /// </summary>
        public string orderQuantity
        {
            get {return OrderQuantity;}
            set {OrderQuantity = value;}
        }
        public string basePrice
        {
            get {return BasePrice;}
            set {BasePrice = value;}
        }
        public string effectiveTime
        {
            get {return EffectiveTime;}
            set {EffectiveTime = value;}
        }
        public string failureTime
        {
            get {return FailureTime;}
            set {FailureTime = value;}
        }
        /// <summary>
        /// The three totals are separate strings with no relation enforced between them, and
        /// nothing here checks that they add up.
        /// </summary>
        public string originalCostTotal
        {
            get {return OriginalCostTotal;}
            set {OriginalCostTotal = value;}
        }
        public string realPaymentTotal
        {
            get {return RealPaymentTotal;}
            set {RealPaymentTotal = value;}
        }
        public string preferentialPriceTotal
        {
            get {return PreferentialPriceTotal;}
            set {PreferentialPriceTotal = value;}
        }
    }
}
