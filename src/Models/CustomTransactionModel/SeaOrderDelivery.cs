/*
 * Holds one delivery result record as five string properties that Json.NET binds by their
 * lowercase names: an order number, an express number, an info text, an invoke result and an item
 * number.
 */
namespace teltero.Models.CustomTransactionModel
{
    public class SeaOrderDelivery
    {
        private string B2cOrderNo;
        private string ExpressNo;
        private string Info;
        private string InvokeResult;
        private string ItemNo;

        public string b2cOrderNo
        {
            get { return B2cOrderNo; }
            set { B2cOrderNo = value; }
        }

        public string expressNo
        {
            get { return ExpressNo; }
            set { ExpressNo = value; }
        }

        public string info
        {
            get { return Info; }
            set { Info = value; }
        }

        /// <summary>
        /// The invoke result is raw text, and its values are not checked here.
        /// </summary>
        public string invokeResult
        {
            get { return InvokeResult; }
            set { InvokeResult = value; }
        }

        public string itemNo
        {
            get { return ItemNo; }
            set { ItemNo = value; }
        }
    }
}
