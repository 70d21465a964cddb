/*
 * Models an order evaluation as lowercase string properties, which Json.NET maps to JSON keys of
 * the same spelling, while the PascalCase private fields only store the values. It has the same
 * seventeen fields as QueryHisOrderEvaluate. No setter validates anything, so ratings, ids and
 * times are whatever text the JSON held, and missing keys leave null.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomTransactionModel
{
	public class QueryOrderEvaluate
	{
		private string OrderCode;
		private string ProductName;
		private string ProductCode;
		private string CustStar;
		private string AttitudeStar;
		private string DeliverySpeedStar;
		private string UserName;
		private string CustEvaluateContent;
		private string CustEvaluateTime;
		private string CustEvaluateId;
		private string CustAddEvaluateContent;
		private string CustAddEvaluateTime;
		private string CustAddEvaluateId;
		private string ShopReplyContent;
		private string ShopReplyTime;
		private string ShopReplyId;
		private string ShopCanReply;
	
  
		/// <summary>
		/// The order code is stored exactly as given, with no trimming or format check.
		/// </summary>
		public string orderCode{
			get{ return OrderCode;}
			set{ OrderCode = value;}
		}

		public string productName{
			get{ return ProductName;}
			set{ ProductName = value;}
		}

		public string productCode{
			get{ return ProductCode;}
			set{ ProductCode = value;}
		}

		/// <summary>
		/// Each of the three star properties holds text, so convert them to numbers before doing
		/// any arithmetic with them.
		/// </summary>
		public string custStar{
			get{ return CustStar;}
			set{ CustStar = value;}
		}

		public string attitudeStar{
			get{ return AttitudeStar;}
			set{ AttitudeStar = value;}
		}

		public string deliverySpeedStar{
			get{ return DeliverySpeedStar;}
			set{ DeliverySpeedStar = value;}
		}

		public string userName{
			get{ return UserName;}
			set{ UserName = value;}
		}

		public string custEvaluateContent{
			get{ return CustEvaluateContent;}
			set{ CustEvaluateContent = value;}
		}

		public string custEvaluateTime{
			get{ return CustEvaluateTime;}
			set{ CustEvaluateTime = value;}
		}

		public string custEvaluateId{
			get{ return CustEvaluateId;}
			set{ CustEvaluateId = value;}
		}

		public string custAddEvaluateContent{
			get{ return CustAddEvaluateContent;}
			set{ CustAddEvaluateContent = value;}
		}

		public string custAddEvaluateTime{
			get{ return CustAddEvaluateTime;}
			set{ CustAddEvaluateTime = value;}
		}

		public string custAddEvaluateId{
			get{ return CustAddEvaluateId;}
			set{ CustAddEvaluateId = value;}
		}

		/// <summary>
		/// The shop reply fields stay null when the JSON omits them, so check them before use.
		/// </summary>
		public string shopReplyContent{
			get{ return ShopReplyContent;}
			set{ ShopReplyContent = value;}
		}

		public string shopReplyTime{
			get{ return ShopReplyTime;}
			set{ ShopReplyTime = value;}
		}

		public string shopReplyId{
			get{ return ShopReplyId;}
			set{ ShopReplyId = value;}
		}

		public string shopCanReply{
			get{ return ShopCanReply;}
			set{ ShopCanReply = value;}
		}
	
	}
}
