/*
 * Describes one payment method used on an order line, and is the element type of the paymentList
 * property in historyOrderQueryQueryOrderDetailRes. It holds the bank, the pay-method code and
 * name, the amount, an offline pay flag, and the merchant and platform shares, all as strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// 订单多种支付方式信息
	/// </summary>
	public class historyOrderQueryQueryPaymentListRes
	{		
		///<summary>
		///支付银行编码
		///</summary>
		private string Banktypecode;
		public string banktypecode
		{ 
			get{ return Banktypecode;}
			set{ Banktypecode = value;}
		}
		///<summary>
		///支付银行名称
		///</summary>
		private string BankTypeName;
		public string bankTypeName
		{ 
			get{ return BankTypeName;}
			set{ BankTypeName = value;}
		}
		///<summary>
		///商家分摊比例
		///</summary>
		private string MerchantPercent;
		/// <summary>
		/// The merchant and platform shares are separate strings; nothing here converts them to
		/// numbers or checks how they relate to each other.
		/// </summary>
		public string merchantPercent
		{ 
			get{ return MerchantPercent;}
			set{ MerchantPercent = value;}
		}
		///<summary>
		///0-已支付
		///1-未支付
		///</summary>
		private string OffLinePayFlag;
		/// <summary>
		/// Note the mapping: 0 means paid and 1 means unpaid. The string is stored as given and not
		/// validated.
		/// </summary>
		public string offLinePayFlag
		{ 
			get{ return OffLinePayFlag;}
			set{ OffLinePayFlag = value;}
		}
		///<summary>
		///支付金额金额
		///</summary>
		private string Payamount;
		public string payamount
		{ 
			get{ return Payamount;}
			set{ Payamount = value;}
		}
		///<summary>
		///支付方式编码
		///</summary>
		private string Paycode;
		public string paycode
		{ 
			get{ return Paycode;}
			set{ Paycode = value;}
		}
		///<summary>
		///支付方式名称
		///</summary>
		private string PayName;
		public string payName
		{ 
			get{ return PayName;}
			set{ PayName = value;}
		}
		///<summary>
		///平台方分摊比例
		///</summary>
		private string PlatformPercent;
		public string platformPercent
		{ 
			get{ return PlatformPercent;}
			set{ PlatformPercent = value;}
		}
	}
}
