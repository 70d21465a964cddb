/*
 * Receives the outcome for one delivery line, keyed by express number and order line number, with
 * a result text and a description. All values are bound from JSON by lowercase property name.
 */
namespace teltero.Models.CustomTransactionModel
{
    public class SeaOrderDeliveryAddResultDetailsRes
    {
        private string ExpressNo;
        private string OrderLineNumber;
        private string Result;
        private string Desc;

        public string expressNo
        {
            get { return ExpressNo; }
            set { ExpressNo = value; }
        }

        public string orderLineNumber
        {
            get { return OrderLineNumber; }
            set { OrderLineNumber = value; }
        }

        /// <summary>
        /// The result is left as text, so callers compare it themselves.
        /// </summary>
        public string result
        {
            get { return Result; }
            set { Result = value; }
        }

        public string desc
        {
            get { return Desc; }
            set { Desc = value; }
        }
    }
}
