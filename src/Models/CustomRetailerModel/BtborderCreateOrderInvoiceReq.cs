/*
 * Holds the invoice part of an order creation request: delivery address, receiver name and phone,
 * title, title type, invoice type and taxpayer number, all plain strings.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	/// BtborderCreateOrderInvoiceReq Data Structure.
	///</summary>	
	public class BtborderCreateOrderInvoiceReq
        {

		private string InvoiceAddress;
		public string invoiceAddress
		{
            get { return InvoiceAddress; }
            set { InvoiceAddress = value; }
		}

		private string InvoiceReceiverName;
		public string invoiceReceiverName
		{
            get { return InvoiceReceiverName; }
            set { InvoiceReceiverName = value; }
		}

		private string InvoiceReceiverPhone;
		public string invoiceReceiverPhone
		{
            get { return InvoiceReceiverPhone; }
            set { InvoiceReceiverPhone = value; }
		}

		private string InvoiceTitle;
		public string invoiceTitle
		{
            get { return InvoiceTitle; }
            set { InvoiceTitle = value; }
		}

		/// <summary>
		/// No rule here links the title type to invoiceType, or requires taxPayerNo for any title
		/// type; every field is set independently.
		/// </summary>
		private string InvoiceTitleType;
		public string invoiceTitleType
		{
            get { return InvoiceTitleType; }
            set { InvoiceTitleType = value; }
		}

		private string InvoiceType;
		public string invoiceType
		{
            get { return InvoiceType; }
            set { InvoiceType = value; }
		}

		private string TaxPayerNo;
		public string taxPayerNo
		{
            get { return TaxPayerNo; }
            set { TaxPayerNo = value; }
		}
	}
}
