/*
 * Holds four strings for one refund line: reason, product code, state and order line number. Each
 * public property passes straight through to its private field with no checks, so an unset value
 * stays null.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRejectedAndRefundModel
{
	///<summary>
	/// RefundDetail Data Structure.
	///</summary>	
	public class RefundDetail
        {

        /// <summary>
		/// 退货原因.
		///</summary>		
		private string Reason;
		public string reason
		{
            get { return Reason; }
            set { Reason = value; }
		}

        private string ProductCode;
		public string productCode
		{
            get { return ProductCode; }
            set { ProductCode = value; }
		}

        private string State;
		public string state
		{
            get { return State; }
            set { State = value; }
		}

        /// <summary>
		/// 订单明细行号.
		///</summary>		
		private string OrderLineNumber;
		public string orderLineNumber
		{
            get { return OrderLineNumber; }
            set { OrderLineNumber = value; }
		}
	}
}
