/*
 * Holds one order line number as text, which Json.NET writes under the key orderLineNumber.
 */
namespace teltero.Models.CustomTransactionModel
{
    public class SeaOrderDeclareAddOrderLineListReq
    {
        private string OrderLineNumber;

        public string orderLineNumber
        {
            get { return OrderLineNumber; }
            set { OrderLineNumber = value; }
        }
    }
}
