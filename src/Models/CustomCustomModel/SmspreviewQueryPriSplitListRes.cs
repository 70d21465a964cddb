/*
 * One piece of a split SMS from the Pri preview query: the orderNum and splitContent strings,
 * mapped to JSON keys named after the lowercase properties.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class SmspreviewQueryPriSplitListRes
	{
		/**
		* orderNum
		* 短信订单号
		*/
		private string OrderNum;
		/**
		* splitContent
		* 短信拆分后的短信内容
		*/
		private string SplitContent;

		public string orderNum
		{
			get{ return OrderNum;}
			set{ this.OrderNum = value;}
		}

		public string splitContent
		{
			get{ return SplitContent;}
			set{ this.SplitContent = value;}
		}

	}
}
