/*
 * Carries one order review row: review content, a quality rank, a nickname, reply content and the
 * times that go with them. All are string properties whose lowercase names are the JSON keys
 * Json.NET uses. Nothing is validated or parsed, and unset values stay null.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomTransactionModel
{
	public class QueryOrderEval
	{
		private string OrderCode;
		private string ProductCode;
		private string ProductName;
		private string ReviewContent;
		private string ReviewDttm;
		private string QualityRank;
		private string Nickname;
		private string SuplReviewContent;
		private string SuplReviewDttm;
		private string ReplyContent;
		private string ReplyDttm;
		private string ReplySuplContent;
		private string ReplySulpDttm;
		private string ReplyableFlag;
	
  
		public string orderCode{
			get{ return OrderCode;}
			set{ OrderCode = value;}
		}

		public string productCode{
			get{ return ProductCode;}
			set{ ProductCode = value;}
		}

		public string productName{
			get{ return ProductName;}
			set{ ProductName = value;}
		}

		public string reviewContent{
			get{ return ReviewContent;}
			set{ ReviewContent = value;}
		}

		public string reviewDttm{
			get{ return ReviewDttm;}
			set{ ReviewDttm = value;}
		}

		/// <summary>
		/// The rank arrives as text, and callers must parse it themselves.
		/// </summary>
		public string qualityRank{
			get{ return QualityRank;}
			set{ QualityRank = value;}
		}

		public string nickname{
			get{ return Nickname;}
			set{ Nickname = value;}
		}

		public string suplReviewContent{
			get{ return SuplReviewContent;}
			set{ SuplReviewContent = value;}
		}

		public string suplReviewDttm{
			get{ return SuplReviewDttm;}
			set{ SuplReviewDttm = value;}
		}

		public string replyContent{
			get{ return ReplyContent;}
			set{ ReplyContent = value;}
		}

		public string replyDttm{
			get{ return ReplyDttm;}
			set{ ReplyDttm = value;}
		}

		public string replySuplContent{
			get{ return ReplySuplContent;}
			set{ ReplySuplContent = value;}
		}

		/// <summary>
		/// The property name replySulpDttm is the JSON key it binds to, spelled as it is here, so
		/// renaming it would stop it matching that key.
		/// </summary>
		public string replySulpDttm{
			get{ return ReplySulpDttm;}
			set{ ReplySulpDttm = value;}
		}

		/// <summary>
		/// This flag is kept as text and is not checked here.
		/// </summary>
		public string replyableFlag{
			get{ return ReplyableFlag;}
			set{ ReplyableFlag = value;}
		}
	
	}
}
