/*
 * Wraps one order identifier string behind the public orderId property; nothing is validated.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomResturaModel
{
	///<summary>
	/// MakestatusAddOrderIdsReq Data Structure.
	///</summary>	
	public class MakestatusAddOrderIdsReq
        {

		private string OrderId;
		public string orderId
		{
            get { return OrderId; }
            set { OrderId = value; }
		}
	}
}
