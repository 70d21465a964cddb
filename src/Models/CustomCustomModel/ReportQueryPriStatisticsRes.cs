/*
 * Holds the totals from an SMS sending statistics query as strings. Each private field is exposed
 * through a lowercase public property, and Newtonsoft.Json uses those property names as the JSON
 * keys, so renaming a property breaks the mapping.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class ReportQueryPriStatisticsRes
	{
		/**
		* amount
		* 总的交易金额，单位为分
		*/
		private string Amount;
		/**
		* receiveFailCount
		* 通道回执失败的数量
		*/
		private string ReceiveFailCount;
		/**
		* receiveSuccessCount
		* 通道回执成功的数量
		*/
		private string ReceiveSuccessCount;
		/**
		* sendFailCount
		* 短信发送失败的条数
		*/
		private string SendFailCount;
		/**
		* sendSuccessCount
		* 短信发送成功的条数
		*/
		private string SendSuccessCount;
		/**
		* sendTotalCount
		* 企业短信发送成功的条数和短信发送失败的条数的总和
		*/
		private string SendTotalCount;

		/// <summary>
		/// The amount stays a string in fen, so a caller must parse it before doing arithmetic:
		/// "12345" becomes 123.45 yuan.
		/// </summary>
		public string amount
		{
			get{ return Amount;}
			set{ this.Amount = value;}
		}

		public string receiveFailCount
		{
			get{ return ReceiveFailCount;}
			set{ this.ReceiveFailCount = value;}
		}

		public string receiveSuccessCount
		{
			get{ return ReceiveSuccessCount;}
			set{ this.ReceiveSuccessCount = value;}
		}

		public string sendFailCount
		{
			get{ return SendFailCount;}
			set{ this.SendFailCount = value;}
		}

		public string sendSuccessCount
		{
			get{ return SendSuccessCount;}
			set{ this.SendSuccessCount = value;}
		}

		/// <summary>
		/// The model stores each value as received and does not check it against the others.
		/// </summary>
		public string sendTotalCount
		{
			get{ return SendTotalCount;}
			set{ this.SendTotalCount = value;}
		}

	}
}
