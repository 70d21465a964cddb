/*
 * Describes one child strategy instance created from a split: its id, the ordering-user limit, the
 * split number and the split order. Each is stored as a string behind a lowercase property that
 * Newtonsoft.Json uses as the JSON key.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class StrategyinstanceCreateChildStrategyListRes
	{
		/**
		* childStrategyInstId
		* 子渠道策略实例id
		*/
		private string ChildStrategyInstId;
		/**
		* numberLimit
		* 子渠道的下单用户数控制
		*/
		private string NumberLimit;
		/**
		* splitNum
		* 拆分份子数
		*/
		private string SplitNum;
		/**
		* splitOrder
		* 拆分顺序
		*/
		private string SplitOrder;

		public string childStrategyInstId
		{
			get{ return ChildStrategyInstId;}
			set{ this.ChildStrategyInstId = value;}
		}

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

		public string splitOrder
		{
			get{ return SplitOrder;}
			set{ this.SplitOrder = value;}
		}

	}
}
