/*
 * Holds one line of an order detail looked up by number. It has the same keys as
 * BtborderdetailGetOrderItemListRes plus sunPackageFlag, and every value is a plain string.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderdetailbynoGetOrderItemListRes Data Structure.
	///</summary>	
	public class BtborderdetailbynoGetOrderItemListRes
        {

		private string CmmdtyCode;
		public string cmmdtyCode
		{
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
		}

		private string CmmdtyName;
		public string cmmdtyName
		{
            get { return CmmdtyName; }
            set { CmmdtyName = value; }
		}

		private string Freight;
		public string freight
		{
            get { return Freight; }
            set { Freight = value; }
		}

		private string ItemActualAmount;
		public string itemActualAmount
		{
            get { return ItemActualAmount; }
            set { ItemActualAmount = value; }
		}

		private string ItemAmount;
		public string itemAmount
		{
            get { return ItemAmount; }
            set { ItemAmount = value; }
		}

		private string OrderItemNo;
		public string orderItemNo
		{
            get { return OrderItemNo; }
            set { OrderItemNo = value; }
		}

		private string OrderItemStatus;
		public string orderItemStatus
		{
            get { return OrderItemStatus; }
            set { OrderItemStatus = value; }
		}

		private string Quantity;
		public string quantity
		{
            get { return Quantity; }
            set { Quantity = value; }
		}

		/// <summary>
		/// A flag held as text, so any test of it compares strings. It is the one key this class
		/// has beyond BtborderdetailGetOrderItemListRes.
		/// </summary>
		private string SunPackageFlag;
		public string sunPackageFlag
		{
            get { return SunPackageFlag; }
            set { SunPackageFlag = value; }
		}

		private string UnitPrice;
		public string unitPrice
		{
            get { return UnitPrice; }
            set { UnitPrice = value; }
		}
	}
}
