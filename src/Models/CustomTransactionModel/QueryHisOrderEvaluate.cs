/*
 * Holds one order evaluation record as string properties. Json.NET reads and writes these under
 * their lowercase public names, and each is backed by a private field with the same name in
 * PascalCase. No property checks or converts its value, so star ratings, times and ids all stay as
 * text, and any key absent from the JSON leaves its field null. The field set matches
 * QueryOrderEvaluate one for one.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomTransactionModel
{
	public class QueryHisOrderEvaluate
	{
		/// <summary>
		/// Json.NET's default settings do not serialize private fields, so only the public
		/// properties below decide the JSON keys.
		/// </summary>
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
		/// Star values are kept as strings, so parse them before comparing or averaging.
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

		/// <summary>
		/// This flag is kept as text, and its allowed values are not checked here.
		/// </summary>
		public string shopCanReply{
			get{ return ShopCanReply;}
			set{ ShopCanReply = value;}
		}
	
	}
}
