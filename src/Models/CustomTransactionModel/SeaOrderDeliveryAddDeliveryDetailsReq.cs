/*
 * Describes one delivery detail for a request as strings: delivery type, express company code,
 * express number, order line number and a phone identify code. Json.NET writes them under the
 * lowercase property names.
 */
namespace teltero.Models.CustomTransactionModel
{
    public class SeaOrderDeliveryAddDeliveryDetailsReq
    {
        private string DeliveryType;
        private string ExpressCompanyCode;
        private string ExpressNo;
        private string OrderLineNumber;
        private string PhoneIdentifyCode;

        public string deliveryType
        {
            get { return DeliveryType; }
            set { DeliveryType = value; }
        }

        public string expressCompanyCode
        {
            get { return ExpressCompanyCode; }
            set { ExpressCompanyCode = value; }
        }

        public string expressNo
        {
            get { return ExpressNo; }
            set { ExpressNo = value; }
        }

        /// <summary>
        /// Links this detail to an order line by its number, given as text.
        /// </summary>
        public string orderLineNumber
        {
            get { return OrderLineNumber; }
            set { OrderLineNumber = value; }
        }

        public string phoneIdentifyCode
        {
            get { return PhoneIdentifyCode; }
            set { PhoneIdentifyCode = value; }
        }
    }
}
