/*
 * Result of a strategy instance query. It covers the instance id and parent instance id, the
 * status, an error message, the split settings, and activity totals for private, semi-private and
 * other-channel activities. Each value is a string in a private field exposed by a lowercase
 * property, and Newtonsoft.Json maps those property names to JSON keys.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class StrategyinstanceQueryStrategyInstanceQueryResultRes
	{
		/**
		* errorMessage
		* 错误信息
		*/
		private string ErrorMessage;
		/**
		* mainStrategyInstanceId
		* 父渠道策略实例id
		*/
		private string MainStrategyInstanceId;
		/**
		* numberLimit
		*/
		private string NumberLimit;
		/**
		* privateTotal
		* 专属活动总数
		*/
		private string PrivateTotal;
		/**
		* semiPrivateTotal
		* 半专属活动
		*/
		private string SemiPrivateTotal;
		/**
		* split
		* 拆分份数
		*/
		private string Split;
		/**
		* splitOrder
		* 拆分比例
		*/
		private string SplitOrder;
		/**
		* splitType
		* 拆分类型
		*/
		private string SplitType;
		/**
		* status
		* 策略状态
		*/
		private string Status;
		/**
		* strategyInstanceId
		* 策略实例Id
		*/
		private string StrategyInstanceId;
		/**
		* total
		* 他渠道活动总数
		*/
		private string Total;

		public string errorMessage
		{
			get{ return ErrorMessage;}
			set{ this.ErrorMessage = value;}
		}

		public string mainStrategyInstanceId
		{
			get{ return MainStrategyInstanceId;}
			set{ this.MainStrategyInstanceId = value;}
		}

		public string numberLimit
		{
			get{ return NumberLimit;}
			set{ this.NumberLimit = value;}
		}

		public string privateTotal
		{
			get{ return PrivateTotal;}
			set{ this.PrivateTotal = value;}
		}

		public string semiPrivateTotal
		{
			get{ return SemiPrivateTotal;}
			set{ this.SemiPrivateTotal = value;}
		}

		/// <summary>
		/// split holds the number of parts and splitOrder holds the ratio string, and both stay
		/// unparsed. A caller that splits "1:10;2:15" on ';' and then ':' gets order 1 at 10 and
		/// order 2 at 15.
		/// </summary>
		public string split
		{
			get{ return Split;}
			set{ this.Split = value;}
		}

		public string splitOrder
		{
			get{ return SplitOrder;}
			set{ this.SplitOrder = value;}
		}

		public string splitType
		{
			get{ return SplitType;}
			set{ this.SplitType = value;}
		}

		public string status
		{
			get{ return Status;}
			set{ this.Status = value;}
		}

		public string strategyInstanceId
		{
			get{ return StrategyInstanceId;}
			set{ this.StrategyInstanceId = value;}
		}

		/// <summary>
		/// total, privateTotal and semiPrivateTotal are separate counts kept as strings, and
		/// nothing here adds them up or parses them.
		/// </summary>
		public string total
		{
			get{ return Total;}
			set{ this.Total = value;}
		}

	}
}
