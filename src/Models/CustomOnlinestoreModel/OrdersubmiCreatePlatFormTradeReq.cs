/*
 * Holds one trade submission: receiver, shop, member, invoice, tax-payer and bank details plus
 * channel, delivery and payment values, all as strings, and a list of
 * OrdersubmiCreatePlatFormOrderReq line items. Every property is a bare get/set over a private
 * field, so nothing is validated, trimmed or defaulted, and an unset value stays null. Only the
 * platFormOrder list has a converter attribute; the string properties use Json.NET's default
 * handling. A caller fills the object through the setters, and deserialization creates it through
 * the empty constructor and then calls the same setters.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	/// <summary>
	/// By default Json.NET writes public properties under their own names, so the camel-case
	/// property names here, not the capitalized private fields, become the JSON keys unless the
	/// serializer settings map them otherwise. Renaming a property renames its key.
	/// </summary>
	public class OrdersubmiCreatePlatFormTradeReq
	{
		/// <summary>
		/// Json.NET's default contract skips private fields, so each value reaches the payload only
		/// through its matching public property.
		/// </summary>
		private string AccntBank;

		private string BankAccntNum;

		private string BusinessSign;

		private string CartTwoNo;

		private string ChanId;

		private string CityName;

		private string DeliveryType;

		private string InvoiceContent;

		private string InvoiceTitle;

		private string InvoiceTitleType;

		private string InvoiceType;

		private string MapType;

		private string MemberNo;

		private string OrderId;

		private string OrderTime;

		private string Payment;

		/// <summary>
		/// No list is created here. It stays null until a caller or the deserializer assigns one,
		/// so code that adds line items must set a list first.
		/// </summary>
		private List<OrdersubmiCreatePlatFormOrderReq> PlatFormOrder;

		private string PoiId;

		private string ReceiverAddress;

		private string ReceiverMobile;

		private string ReceiverName;

		private string RegAddr;

		private string RegPhone;

		private string ShopCode;

		private string ShopName;

		private string TaxMobilePhone;

		private string TaxPayerAddr;

		private string TaxPayerName;

		private string TaxPayerNo;

		private string TaxPayerPhone;

		/// <summary>
		/// This property, like every string property below, stores and returns the text exactly as
		/// given. Amounts, times and codes are not parsed, so the caller must format them.
		/// </summary>
		public string accntBank
		{
			get
			{
				return this.AccntBank;
			}
			set
			{
				this.AccntBank = value;
			}
		}

		public string bankAccntNum
		{
			get
			{
				return this.BankAccntNum;
			}
			set
			{
				this.BankAccntNum = value;
			}
		}

		public string businessSign
		{
			get
			{
				return this.BusinessSign;
			}
			set
			{
				this.BusinessSign = value;
			}
		}

		public string cartTwoNo
		{
			get
			{
				return this.CartTwoNo;
			}
			set
			{
				this.CartTwoNo = value;
			}
		}

		public string chanId
		{
			get
			{
				return this.ChanId;
			}
			set
			{
				this.ChanId = value;
			}
		}

		public string cityName
		{
			get
			{
				return this.CityName;
			}
			set
			{
				this.CityName = value;
			}
		}

		public string deliveryType
		{
			get
			{
				return this.DeliveryType;
			}
			set
			{
				this.DeliveryType = value;
			}
		}

		public string invoiceContent
		{
			get
			{
				return this.InvoiceContent;
			}
			set
			{
				this.InvoiceContent = value;
			}
		}

		public string invoiceTitle
		{
			get
			{
				return this.InvoiceTitle;
			}
			set
			{
				this.InvoiceTitle = value;
			}
		}

		public string invoiceTitleType
		{
			get
			{
				return this.InvoiceTitleType;
			}
			set
			{
				this.InvoiceTitleType = value;
			}
		}

		public string invoiceType
		{
			get
			{
				return this.InvoiceType;
			}
			set
			{
				this.InvoiceType = value;
			}
		}

		public string mapType
		{
			get
			{
				return this.MapType;
			}
			set
			{
				this.MapType = value;
			}
		}

		public string memberNo
		{
			get
			{
				return this.MemberNo;
			}
			set
			{
				this.MemberNo = value;
			}
		}

		public string orderId
		{
			get
			{
				return this.OrderId;
			}
			set
			{
				this.OrderId = value;
			}
		}

		public string orderTime
		{
			get
			{
				return this.OrderTime;
			}
			set
			{
				this.OrderTime = value;
			}
		}

		public string payment
		{
			get
			{
				return this.Payment;
			}
			set
			{
				this.Payment = value;
			}
		}

		/// <summary>
		/// The attribute makes Json.NET hand the reading and writing of this property to
		/// JNListConverter instead of its built-in list handling. The elements are
		/// OrdersubmiCreatePlatFormOrderReq objects.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrdersubmiCreatePlatFormOrderReq> platFormOrder
		{
			get
			{
				return this.PlatFormOrder;
			}
			set
			{
				this.PlatFormOrder = value;
			}
		}

		public string poiId
		{
			get
			{
				return this.PoiId;
			}
			set
			{
				this.PoiId = value;
			}
		}

		public string receiverAddress
		{
			get
			{
				return this.ReceiverAddress;
			}
			set
			{
				this.ReceiverAddress = value;
			}
		}

		public string receiverMobile
		{
			get
			{
				return this.ReceiverMobile;
			}
			set
			{
				this.ReceiverMobile = value;
			}
		}

		public string receiverName
		{
			get
			{
				return this.ReceiverName;
			}
			set
			{
				this.ReceiverName = value;
			}
		}

		public string regAddr
		{
			get
			{
				return this.RegAddr;
			}
			set
			{
				this.RegAddr = value;
			}
		}

		public string regPhone
		{
			get
			{
				return this.RegPhone;
			}
			set
			{
				this.RegPhone = value;
			}
		}

		public string shopCode
		{
			get
			{
				return this.ShopCode;
			}
			set
			{
				this.ShopCode = value;
			}
		}

		public string shopName
		{
			get
			{
				return this.ShopName;
			}
			set
			{
				this.ShopName = value;
			}
		}

		public string taxMobilePhone
		{
			get
			{
				return this.TaxMobilePhone;
			}
			set
			{
				this.TaxMobilePhone = value;
			}
		}

		public string taxPayerAddr
		{
			get
			{
				return this.TaxPayerAddr;
			}
			set
			{
				this.TaxPayerAddr = value;
			}
		}

		public string taxPayerName
		{
			get
			{
				return this.TaxPayerName;
			}
			set
			{
				this.TaxPayerName = value;
			}
		}

		public string taxPayerNo
		{
			get
			{
				return this.TaxPayerNo;
			}
			set
			{
				this.TaxPayerNo = value;
			}
		}

		public string taxPayerPhone
		{
			get
			{
				return this.TaxPayerPhone;
			}
			set
			{
				this.TaxPayerPhone = value;
			}
		}

		/// <summary>
		/// Json.NET calls this empty constructor before it sets properties during deserialization,
		/// so every field starts as null.
		/// </summary>
		public OrdersubmiCreatePlatFormTradeReq()
		{
		}
	}
}
