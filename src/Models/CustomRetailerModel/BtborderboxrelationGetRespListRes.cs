/*
 * Pairs a box code with an order number. The same boxCode key also appears in
 * BoxcodelogisticsinfoGetRespBeanRes.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderboxrelationGetRespListRes Data Structure.
	///</summary>	
	public class BtborderboxrelationGetRespListRes
        {

		private string BoxCode;
		public string boxCode
		{
            get { return BoxCode; }
            set { BoxCode = value; }
		}

		private string OrderNo;
		public string orderNo
		{
            get { return OrderNo; }
            set { OrderNo = value; }
		}
	}
}
