/*
 * Holds one line of an unpaid order, as UnpaidOrder receives it through its unpaidOrderDetail
 * list. It has the twelve line fields of UnpaidOrderDetail plus fourteen more: a receive zip code,
 * flags and types, reserve deposit, balance and status, a mode, an item tax fare, and car shop
 * service way, code, name, address and phone. All are strings bound by lowercase property name, so
 * nothing is parsed or validated, and missing keys stay null.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomTransactionModel
{
	public class UnpaidorderQueryUnpaidOrderDetailRes
	{
		private string OrderLineStatusChangeTime;
		private string OrderLineNumber;
		private string ProductCode;
		private string ItemCode;
		private string ProductName;
		private string UnitPrice;
		private string TransportFee;
		private string PayAmount;
		private string SaleNum;
		private string OrderLineStatus;
		private string CoupontotalMoney;
		private string VouchertotalMoney;
		private string ReceivezipCode;
		private string HwgFlag;
		private string DisType;
		private string Activitytype;
		private string Reservedepositamount;
		private string Reservebalanceamount;
		private string Reservestatus;
		private string Mode;
		private string ItemTaxFare;
		private string CarShopSerWay;
		private string CarShopCode;
		private string CarShopName;
		private string CarShopAddr;
		private string CarShopTel;
	
  
		/// <summary>
		/// The properties are declared in a different order from the fields. Json.NET matches keys
		/// by name when reading, so this order does not affect binding.
		/// </summary>
		public string carShopTel{
			get{ return CarShopTel;}
			set{ CarShopTel = value;}
		}

		public string carShopAddr{
			get{ return CarShopAddr;}
			set{ CarShopAddr = value;}
		}

		public string carShopName{
			get{ return CarShopName;}
			set{ CarShopName = value;}
		}

		public string carShopCode{
			get{ return CarShopCode;}
			set{ CarShopCode = value;}
		}

		public string carShopSerWay{
			get{ return CarShopSerWay;}
			set{ CarShopSerWay = value;}
		}

		/// <summary>
		/// The tax fare is text, so parse it before adding it to the pay amount or fees.
		/// </summary>
		public string itemTaxFare{
			get{ return ItemTaxFare;}
			set{ ItemTaxFare = value;}
		}

		public string mode{
			get{ return Mode;}
			set{ Mode = value;}
		}

		/// <summary>
		/// Reserve status and the deposit and balance amounts are separate strings, and nothing
		/// keeps them consistent.
		/// </summary>
		public string reservestatus{
			get{ return Reservestatus;}
			set{ Reservestatus = value;}
		}

		public string reservebalanceamount{
			get{ return Reservebalanceamount;}
			set{ Reservebalanceamount = value;}
		}

		public string reservedepositamount{
			get{ return Reservedepositamount;}
			set{ Reservedepositamount = value;}
		}

		/// <summary>
		/// The name is spelled activitytype, all in lowercase, and that is the key it binds to.
		/// </summary>
		public string activitytype{
			get{ return Activitytype;}
			set{ Activitytype = value;}
		}

		public string orderLineStatusChangeTime{
			get{ return OrderLineStatusChangeTime;}
			set{ OrderLineStatusChangeTime = value;}
		}

		public string orderLineNumber{
			get{ return OrderLineNumber;}
			set{ OrderLineNumber = value;}
		}

		public string productCode{
			get{ return ProductCode;}
			set{ ProductCode = value;}
		}

		public string itemCode{
			get{ return ItemCode;}
			set{ ItemCode = value;}
		}

		public string productName{
			get{ return ProductName;}
			set{ ProductName = value;}
		}

		public string unitPrice{
			get{ return UnitPrice;}
			set{ UnitPrice = value;}
		}

		public string transportFee{
			get{ return TransportFee;}
			set{ TransportFee = value;}
		}

		public string payAmount{
			get{ return PayAmount;}
			set{ PayAmount = value;}
		}

		public string saleNum{
			get{ return SaleNum;}
			set{ SaleNum = value;}
		}

		public string orderLineStatus{
			get{ return OrderLineStatus;}
			set{ OrderLineStatus = value;}
		}

		public string coupontotalMoney{
			get{ return CoupontotalMoney;}
			set{ CoupontotalMoney = value;}
		}

		public string vouchertotalMoney{
			get{ return VouchertotalMoney;}
			set{ VouchertotalMoney = value;}
		}

		public string receivezipCode{
			get{ return ReceivezipCode;}
			set{ ReceivezipCode = value;}
		}

		/// <summary>
		/// hwgFlag and disType are raw codes, kept exactly as the JSON sends them.
		/// </summary>
		public string hwgFlag{
			get{ return HwgFlag;}
			set{ HwgFlag = value;}
		}

		public string disType{
			get{ return DisType;}
			set{ DisType = value;}
		}
	
	}
}
