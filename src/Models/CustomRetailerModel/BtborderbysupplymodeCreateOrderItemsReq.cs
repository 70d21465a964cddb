/*
 * Holds one requested line of a supply mode order: commodity code, supplier code, quantity, unit
 * price and freight. All are strings, and nothing is computed.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderbysupplymodeCreateOrderItemsReq Data Structure.
	///</summary>	
	public class BtborderbysupplymodeCreateOrderItemsReq
        {

		private string CmmdtyCode;
		public string cmmdtyCode
		{
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
		}

		private string Freight;
		public string freight
		{
            get { return Freight; }
            set { Freight = value; }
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

		private string UnitPrice;
		public string unitPrice
		{
            get { return UnitPrice; }
            set { UnitPrice = value; }
		}
	}
}
