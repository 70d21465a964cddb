/*
 * Request entry that describes how to split a strategy, using the numberLimit, splitNum and
 * splitOrder strings.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class StrategyinstanceCreateSplitListReq
	{
		/**
		* numberLimit
		*/
		private string NumberLimit;
		/**
		* splitNum
		* 拆分的次数
		*/
		private string SplitNum;
		/**
		* splitOrder
		* 拆分的比例串，用顺序号”:”比例串的形式，多个之间用分号分隔示例：1:10;2:15;3:15;4:40;5:20
		*/
		private string SplitOrder;

		public string numberLimit
		{
			get{ return NumberLimit;}
			set{ this.NumberLimit = value;}
		}

		public string splitNum
		{
			get{ return SplitNum;}
			set{ this.SplitNum = value;}
		}

		/// <summary>
		/// The class sends splitOrder unparsed. "1:10;2:15" splits into order 1 with ratio 10 and
		/// order 2 with ratio 15.
		/// </summary>
		public string splitOrder
		{
			get{ return SplitOrder;}
			set{ this.SplitOrder = value;}
		}

	}
}
