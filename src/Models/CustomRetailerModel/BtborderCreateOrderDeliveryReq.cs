/*
 * Holds the delivery part of an order creation request: buyer address, receiver name and phone,
 * and province, city, district and town codes. All are strings with no checks.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderCreateOrderDeliveryReq Data Structure.
	///</summary>	
	public class BtborderCreateOrderDeliveryReq
        {

		private string BuyerAddress;
		public string buyerAddress
		{
            get { return BuyerAddress; }
            set { BuyerAddress = value; }
		}

		/// <summary>
		/// Each region code is a separate string. Nothing here checks that the city lies in the
		/// province, or that the district and town lie in the city.
		/// </summary>
		private string CityCode;
		public string cityCode
		{
            get { return CityCode; }
            set { CityCode = value; }
		}

		private string DistrictCode;
		public string districtCode
		{
            get { return DistrictCode; }
            set { DistrictCode = value; }
		}

		private string ProvinceCode;
		public string provinceCode
		{
            get { return ProvinceCode; }
            set { ProvinceCode = value; }
		}

		private string ReceiverName;
		public string receiverName
		{
            get { return ReceiverName; }
            set { ReceiverName = value; }
		}

		private string ReceiverPhone;
		public string receiverPhone
		{
            get { return ReceiverPhone; }
            set { ReceiverPhone = value; }
		}

		private string TownCode;
		public string townCode
		{
            get { return TownCode; }
            set { TownCode = value; }
		}
	}
}
