/*
 * Holds one line of an order creation request: commodity and service commodity codes, distributor
 * code, price, quantity, fare, an outer line number, an install flag and timing strings. Every
 * value is a string, and nothing is computed or validated.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderCreateOrderItemListReq Data Structure.
	///</summary>	
	public class BtborderCreateOrderItemListReq
        {

		private string BookTimeDetail;
		public string bookTimeDetail
		{
            get { return BookTimeDetail; }
            set { BookTimeDetail = value; }
		}

		private string CmmdtyCode;
		public string cmmdtyCode
		{
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
		}

		private string DistributorCode;
		public string distributorCode
		{
            get { return DistributorCode; }
            set { DistributorCode = value; }
		}

		/// <summary>
		/// Stored as given, like bookTimeDetail. Neither time is parsed here, and nothing checks
		/// one against the other.
		/// </summary>
		private string HopeArrivalTime;
		public string hopeArrivalTime
		{
            get { return HopeArrivalTime; }
            set { HopeArrivalTime = value; }
		}

		private string InstallFlag;
		public string installFlag
		{
            get { return InstallFlag; }
            set { InstallFlag = value; }
		}

		/// <summary>
		/// Stored independently of price and quantity; nothing derives this value from them.
		/// </summary>
		private string ItemTotalFare;
		public string itemTotalFare
		{
            get { return ItemTotalFare; }
            set { ItemTotalFare = value; }
		}

		private string OuterOrderItemNo;
		public string outerOrderItemNo
		{
            get { return OuterOrderItemNo; }
            set { OuterOrderItemNo = value; }
		}

		/// <summary>
		/// Price and quantity are strings and nothing multiplies them. A line with price "10.00"
		/// and quantity "3" gets no 30.00 anywhere in this class.
		/// </summary>
		private string Price;
		public string price
		{
            get { return Price; }
            set { Price = value; }
		}

		private string Quantity;
		public string quantity
		{
            get { return Quantity; }
            set { Quantity = value; }
		}

		private string ServiceCmmdtyCode;
		public string serviceCmmdtyCode
		{
            get { return ServiceCmmdtyCode; }
            set { ServiceCmmdtyCode = value; }
		}
	}
}
