/*
 * Holds five strings. parentPayCode is a plain value with no reference to another object, and
 * payAmount stays text with no numeric checking.
 */
namespace teltero.Models.CustomSelfmarketModel{
	public class SaleOrderGetPayItemsRes{
		private string BankTypeCode;
		private string BankTypeName;
		private string ParentPayCode;
		private string PayAmount;
		private string PayCode;
		public string bankTypeCode{
			get{ return this.BankTypeCode;}
			set{this.BankTypeCode = value;}
		}
		public string bankTypeName{
			get{ return this.BankTypeName;}
			set{this.BankTypeName = value;}
		}
		public string parentPayCode{
			get{ return this.ParentPayCode;}
			set{this.ParentPayCode = value;}
		}
		public string payAmount{
			get{ return this.PayAmount;}
			set{this.PayAmount = value;}
		}
		public string payCode{
			get{ return this.PayCode;}
			set{this.PayCode = value;}
		}
	}
}
