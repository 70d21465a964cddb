/*
 * Holds the result of an order status query: order id, source, status and upstream error as
 * strings, plus a list of job records. Public lowerCamel properties wrap the private fields and
 * supply the JSON keys. jobList goes through JNListConverter and is null rather than empty when
 * its key is absent.
 */
using teltero.Parsers;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryOrderStatus Data Structure.
	/// </summary>
	public class QueryOrderStatus{

		/// <summary>
		/// 订单来源
		/// </summary>
		private string OrderSource;

		/// <summary>
		/// 订单上游节点状态
		/// </summary>
		private string OrderError;

		/// <summary>
		/// 订单编号
		/// </summary>
		private string OrderId;

		/// <summary>
		/// 订单状态 参见备注
		/// </summary>
		private string OrderStatus;

		/// <summary>
		/// 分工序集合
		/// </summary>
		private List<OrderStatusQueryJobListRes> JobList;

		public string orderSource {
			get { return OrderSource; }
			set { OrderSource = value; }
		}

		public string orderError {
			get { return OrderError; }
			set { OrderError = value; }
		}

		public string orderId {
			get { return OrderId; }
			set { OrderId = value; }
		}

		public string orderStatus {
			get { return OrderStatus; }
			set { OrderStatus = value; }
		}

		[JsonConverter(typeof(JNListConverter))]
		public List<OrderStatusQueryJobListRes> jobList {
			get { return JobList; }
			set { JobList = value; }
		}
	}
}
