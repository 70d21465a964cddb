/*
 * Models one unpaid order: header fields for status, buyer, address codes, contact number, remarks
 * and invoice data, plus a list of line details. Every header value is a string that Json.NET
 * binds by lowercase property name, with no parsing or checks, so absent keys stay null. The
 * detail list goes through JNListConverter, so the JSON may hold one detail object or an array,
 * and the property still ends up as a list.
 */
using teltero.Parsers;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomTransactionModel
{
	public class UnpaidOrder
	{
		private string OrderCode;
		private string OrderTotalStatus;
		private string UserName;
		private string CustomerName;
		/// <summary>
		/// Province, city and district are kept as the codes the JSON gives; nothing here looks
		/// them up.
		/// </summary>
		private string ProvinceCode;
		private string CityCode;
		private string DistrictCode;
		private string CustomerAddress;
		private string MobNum;
		private string OrderSubmitTime;
		private string SellerOrdRemark;
		private string BuyerOrdRemark;
		/// <summary>
		/// The invoice fields from here down are plain strings, and nothing ties invoiceType to
		/// which of them are filled.
		/// </summary>
		private string InvoiceType;
		private string Invoice;
		private string VatTaxpayerNumber;
		private string RegisterAddress;
		private string RegisterPhone;
		private string Bank;
		private string Account;
		private string InvoiceRecipientAddress;
		private string InvoiceRecipientName;
		private string InvoiceRecipientPhone;
		private string InvoiceRecipientHandPhone;
		/// <summary>
		/// The element type is UnpaidorderQueryUnpaidOrderDetailRes, not UnpaidOrderDetail; the
		/// former carries all of the latter's fields and more.
		/// </summary>
		private List<UnpaidorderQueryUnpaidOrderDetailRes> UnpaidOrderDetail;
	
  
		public string orderCode{
			get{ return OrderCode;}
			set{ OrderCode = value;}
		}

		public string orderTotalStatus{
			get{ return OrderTotalStatus;}
			set{ OrderTotalStatus = value;}
		}

		public string userName{
			get{ return UserName;}
			set{ UserName = value;}
		}

		public string customerName{
			get{ return CustomerName;}
			set{ CustomerName = value;}
		}

		public string provinceCode{
			get{ return ProvinceCode;}
			set{ ProvinceCode = value;}
		}

		public string cityCode{
			get{ return CityCode;}
			set{ CityCode = value;}
		}

		public string districtCode{
			get{ return DistrictCode;}
			set{ DistrictCode = value;}
		}

		public string customerAddress{
			get{ return CustomerAddress;}
			set{ CustomerAddress = value;}
		}

		public string mobNum{
			get{ return MobNum;}
			set{ MobNum = value;}
		}

		public string orderSubmitTime{
			get{ return OrderSubmitTime;}
			set{ OrderSubmitTime = value;}
		}

		public string sellerOrdRemark{
			get{ return SellerOrdRemark;}
			set{ SellerOrdRemark = value;}
		}

		public string buyerOrdRemark{
			get{ return BuyerOrdRemark;}
			set{ BuyerOrdRemark = value;}
		}

		public string invoiceType{
			get{ return InvoiceType;}
			set{ InvoiceType = value;}
		}

		public string invoice{
			get{ return Invoice;}
			set{ Invoice = value;}
		}

		public string vatTaxpayerNumber{
			get{ return VatTaxpayerNumber;}
			set{ VatTaxpayerNumber = value;}
		}

		public string registerAddress{
			get{ return RegisterAddress;}
			set{ RegisterAddress = value;}
		}

		public string registerPhone{
			get{ return RegisterPhone;}
			set{ RegisterPhone = value;}
		}

		public string bank{
			get{ return Bank;}
			set{ Bank = value;}
		}

		public string account{
			get{ return Account;}
			set{ Account = value;}
		}

		public string invoiceRecipientAddress{
			get{ return InvoiceRecipientAddress;}
			set{ InvoiceRecipientAddress = value;}
		}

		public string invoiceRecipientName{
			get{ return InvoiceRecipientName;}
			set{ InvoiceRecipientName = value;}
		}

		public string invoiceRecipientPhone{
			get{ return InvoiceRecipientPhone;}
			set{ InvoiceRecipientPhone = value;}
		}

		public string invoiceRecipientHandPhone{
			get{ return InvoiceRecipientHandPhone;}
			set{ InvoiceRecipientHandPhone = value;}
		}

        /// <summary>
        /// For example, {"unpaidOrderDetail": {...}} yields a one-item list, while
        /// {"unpaidOrderDetail": [{...},{...}]} yields two items. On write, the list is serialized
        /// as a normal array.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))] 
		public List<UnpaidorderQueryUnpaidOrderDetailRes> unpaidOrderDetail{
			get{ return this.UnpaidOrderDetail;}
			set{ this.UnpaidOrderDetail = value;}
		}
	}
}
