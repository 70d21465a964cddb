/*
 * Holds four strings for one rejected line: order line number, state, reason and product code. It
 * uses the same four keys as RefundDetail, and each property is a plain pass-through with no
 * checks.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRejectedAndRefundModel
{
	///<summary>
	/// RejectedDetail Data Structure.
	///</summary>	
	public class RejectedDetail
        {

        /// <summary>
		/// 订单明细行号.
		///</summary>		
		private string OrderLineNumber;
		public string orderLineNumber
		{
            get { return OrderLineNumber; }
            set { OrderLineNumber = value; }
		}

        private string State;
		public string state
		{
            get { return State; }
            set { State = value; }
		}

        private string Reason;
		public string reason
		{
            get { return Reason; }
            set { Reason = value; }
		}

        /// <summary>
		/// 商品编码.
		///</summary>		
		private string ProductCode;
		public string productCode
		{
            get { return ProductCode; }
            set { ProductCode = value; }
		}
	}
}
