/*
 * Holds one created order's number and its freight, both strings passed straight through.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderCreateRespListRes Data Structure.
	///</summary>	
	public class BtborderCreateRespListRes
        {

		private string Freight;
		public string freight
		{
            get { return Freight; }
            set { Freight = value; }
		}

		private string OrderNo;
		public string orderNo
		{
            get { return OrderNo; }
            set { OrderNo = value; }
		}
	}
}
