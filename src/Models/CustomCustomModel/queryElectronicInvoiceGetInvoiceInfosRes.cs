/*
 * Holds one electronic invoice entry: codes and numbers, head, type, status, flag, amount, date,
 * content, order and product references, and the code and number of an earlier invoice. Every
 * value is a string passed straight through a property to its private field, with no parsing or
 * validation. The amount and date therefore need conversion by the caller.
 */
namespace teltero.Models.CustomCustomModel

{
	public class queryElectronicInvoiceGetInvoiceInfosRes
	{

		private string InvoiceAmount;

		private string InvoiceCode;

		private string InvoiceData;

		private string InvoiceDate;

		private string InvoiceFlag;

		private string InvoiceHead;

		private string InvoiceNo;

		private string InvoiceStatus;

		private string InvoiceType;

		private string OldInvoiceCode;

		private string OldInvoiceNum;

		private string OrderId;

		private string ProductCode;

		public string invoiceAmount
		{
			get
			{
				return InvoiceAmount;
			}
			set
			{
				InvoiceAmount = value;
			}
		}

		public string invoiceCode
		{
			get
			{
				return InvoiceCode;
			}
			set
			{
				InvoiceCode = value;
			}
		}

		/// <summary>
		/// invoiceData and invoiceDate are separate properties whose names differ by one letter, so
		/// take care to pick the right one when mapping.
		/// </summary>
		public string invoiceData
		{
			get
			{
				return InvoiceData;
			}
			set
			{
				InvoiceData = value;
			}
		}

		public string invoiceDate
		{
			get
			{
				return InvoiceDate;
			}
			set
			{
				InvoiceDate = value;
			}
		}

		public string invoiceFlag
		{
			get
			{
				return InvoiceFlag;
			}
			set
			{
				InvoiceFlag = value;
			}
		}

		public string invoiceHead
		{
			get
			{
				return InvoiceHead;
			}
			set
			{
				InvoiceHead = value;
			}
		}

		public string invoiceNo
		{
			get
			{
				return InvoiceNo;
			}
			set
			{
				InvoiceNo = value;
			}
		}

		public string invoiceStatus
		{
			get
			{
				return InvoiceStatus;
			}
			set
			{
				InvoiceStatus = value;
			}
		}

		public string invoiceType
		{
			get
			{
				return InvoiceType;
			}
			set
			{
				InvoiceType = value;
			}
		}

		/// <summary>
		/// oldInvoiceCode and oldInvoiceNum are stored independently of invoiceCode and invoiceNo,
		/// and nothing here checks them against each other. Either may be null when the source
		/// omits them.
		/// </summary>
		public string oldInvoiceCode
		{
			get
			{
				return OldInvoiceCode;
			}
			set
			{
				OldInvoiceCode = value;
			}
		}

		public string oldInvoiceNum
		{
			get
			{
				return OldInvoiceNum;
			}
			set
			{
				OldInvoiceNum = value;
			}
		}

		public string orderId
		{
			get
			{
				return OrderId;
			}
			set
			{
				OrderId = value;
			}
		}

		public string productCode
		{
			get
			{
				return ProductCode;
			}
			set
			{
				ProductCode = value;
			}
		}

	}
}
