/*
 * Describes one unpaid order line: status and its change time, line number, product and item
 * codes, name, unit price, transport fee, pay amount, sale number, and coupon and voucher totals.
 * Every value is a string bound by lowercase property name, so money and counts must be parsed
 * before arithmetic. Its twelve fields are a subset of UnpaidorderQueryUnpaidOrderDetailRes, which
 * is the type UnpaidOrder lists.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomTransactionModel
{
	public class UnpaidOrderDetail
	{
		private string OrderLineStatusChangeTime;
		private string OrderLineNumber;
		private string ProductCode;
		private string ItemCode;
		private string ProductName;
		/// <summary>
		/// Prices and amounts are text, and no relation between unit price, sale number and pay
		/// amount is checked.
		/// </summary>
		private string UnitPrice;
		private string TransportFee;
		private string PayAmount;
		private string SaleNum;
		private string OrderLineStatus;
		private string CoupontotalMoney;
		private string VouchertotalMoney;
	
  
		public string orderLineStatusChangeTime{
			get{ return OrderLineStatusChangeTime;}
			set{ OrderLineStatusChangeTime = value;}
		}

		public string saleNum{
			get{ return SaleNum;}
			set{ SaleNum = value;}
		}

		public string transportFee{
			get{ return TransportFee;}
			set{ TransportFee = value;}
		}

		public string unitPrice{
			get{ return UnitPrice;}
			set{ UnitPrice = value;}
		}

		public string coupontotalMoney{
			get{ return CoupontotalMoney;}
			set{ CoupontotalMoney = value;}
		}

		public string productCode{
			get{ return ProductCode;}
			set{ ProductCode = value;}
		}

		public string payAmount{
			get{ return PayAmount;}
			set{ PayAmount = value;}
		}

		public string productName{
			get{ return ProductName;}
			set{ ProductName = value;}
		}

		public string orderLineStatus{
			get{ return OrderLineStatus;}
			set{ OrderLineStatus = value;}
		}

		public string itemCode{
			get{ return ItemCode;}
			set{ ItemCode = value;}
		}

		public string orderLineNumber{
			get{ return OrderLineNumber;}
			set{ OrderLineNumber = value;}
		}

		public string vouchertotalMoney{
			get{ return VouchertotalMoney;}
			set{ VouchertotalMoney = value;}
		}
	
	}
}
