/*
 * Holds receiver delivery details for an order created by supply mode: name, mobile and telephone,
 * province, city, district, town and detail address, all strings. Its keys start with receiver,
 * unlike BtborderCreateOrderDeliveryReq, whose region keys end in Code.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderbysupplymodeCreateOrderDeliveryReq Data Structure.
	///</summary>	
	public class BtborderbysupplymodeCreateOrderDeliveryReq
        {

		private string ReceiverCity;
		public string receiverCity
		{
            get { return ReceiverCity; }
            set { ReceiverCity = value; }
		}

		private string ReceiverDetailAddress;
		public string receiverDetailAddress
		{
            get { return ReceiverDetailAddress; }
            set { ReceiverDetailAddress = value; }
		}

		private string ReceiverDistrict;
		public string receiverDistrict
		{
            get { return ReceiverDistrict; }
            set { ReceiverDistrict = value; }
		}

		/// <summary>
		/// receiverMobile and receiverTelephone are two separate strings. Nothing here requires
		/// either one or falls back from one to the other.
		/// </summary>
		private string ReceiverMobile;
		public string receiverMobile
		{
            get { return ReceiverMobile; }
            set { ReceiverMobile = value; }
		}

		private string ReceiverName;
		public string receiverName
		{
            get { return ReceiverName; }
            set { ReceiverName = value; }
		}

		private string ReceiverProvince;
		public string receiverProvince
		{
            get { return ReceiverProvince; }
            set { ReceiverProvince = value; }
		}

		private string ReceiverTelephone;
		public string receiverTelephone
		{
            get { return ReceiverTelephone; }
            set { ReceiverTelephone = value; }
		}

		private string ReceiverTown;
		public string receiverTown
		{
            get { return ReceiverTown; }
            set { ReceiverTown = value; }
		}
	}
}
