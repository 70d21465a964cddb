using Newtonsoft.Json;

namespace teltero.Models.CustomRejectedAndRefundModel
{
	///<summary>
	/// RefundHead Data Structure.
	///</summary>	
	public class RefundHead
        {

        /// <summary>
		/// 订单号码.
		///</summary>		
		private string OrderCode;
		/// <summary>
		/// Only the order code is carried, under the key orderCode.
		/// </summary>
		public string orderCode
		{
            get { return OrderCode; }
            set { OrderCode = value; }
		}
	}
}
