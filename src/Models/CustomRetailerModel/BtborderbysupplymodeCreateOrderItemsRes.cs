/*
 * Holds one returned line of a supply mode order. It carries the five request keys from
 * BtborderbysupplymodeCreateOrderItemsReq plus names, two line numbers and pallet data. All values
 * are strings, and nothing is checked against the request.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderbysupplymodeCreateOrderItemsRes Data Structure.
	///</summary>	
	public class BtborderbysupplymodeCreateOrderItemsRes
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
		/// Separate from orderItemNo below; the two line numbers are stored side by side and never
		/// derived from each other.
		/// </summary>
		private string OmsOrderItemNo;
		public string omsOrderItemNo
		{
            get { return OmsOrderItemNo; }
            set { OmsOrderItemNo = value; }
		}

		private string OrderItemNo;
		public string orderItemNo
		{
            get { return OrderItemNo; }
            set { OrderItemNo = value; }
		}

		/// <summary>
		/// Pallet and palletUnitName sit beside quantity and unitName. No conversion between the
		/// two counts happens here.
		/// </summary>
		private string Pallet;
		public string pallet
		{
            get { return Pallet; }
            set { Pallet = value; }
		}

		private string PalletUnitName;
		public string palletUnitName
		{
            get { return PalletUnitName; }
            set { PalletUnitName = value; }
		}

		private string Quantity;
		public string quantity
		{
            get { return Quantity; }
            set { Quantity = value; }
		}

		private string SupplierCode;
		public string supplierCode
		{
            get { return SupplierCode; }
            set { SupplierCode = value; }
		}

		private string SupplierName;
		public string supplierName
		{
            get { return SupplierName; }
            set { SupplierName = value; }
		}

		private string UnitName;
		public string unitName
		{
            get { return UnitName; }
            set { UnitName = value; }
		}

		private string UnitPrice;
		public string unitPrice
		{
            get { return UnitPrice; }
            set { UnitPrice = value; }
		}
	}
}
