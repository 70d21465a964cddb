/*
 * Holds one line of an order detail result: commodity code and name, freight, two amounts, line
 * number, line status, quantity and unit price, all strings.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderdetailGetOrderItemListRes Data Structure.
	///</summary>	
	public class BtborderdetailGetOrderItemListRes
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

		/// <summary>
		/// itemActualAmount and itemAmount are independent strings. Neither is computed from
		/// quantity, unitPrice or freight in this class.
		/// </summary>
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

		private string UnitPrice;
		public string unitPrice
		{
            get { return UnitPrice; }
            set { UnitPrice = value; }
		}
	}
}
