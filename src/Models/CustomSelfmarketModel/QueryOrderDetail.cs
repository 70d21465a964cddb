/*
 * Carries the result of an order detail query: order id, source, status, creation time and
 * upstream error text as strings, plus three nested lists of job, item and TMS records. Each
 * private field is reached only through its lowerCamel public property, whose name is the JSON key
 * under default Json.NET settings. The three list properties go through JNListConverter. Any key
 * missing from the payload leaves its property null rather than empty.
 */
using teltero.Parsers;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryOrderDetail Data Structure.
	/// </summary>
	public class QueryOrderDetail{

		/// <summary>
		/// 订单来源 参见备注
		/// </summary>
		private string OrderSource;

		/// <summary>
		/// 订单创建时间
		/// </summary>
		private string CreateTime;

		/// <summary>
		/// 分工序集合
		/// </summary>
		private List<OrderDetailQueryJobListRes> JobList;

		/// <summary>
		/// 订单状态 参见备注
		/// </summary>
		private string OrderStatus;

		/// <summary>
		/// 订单编号
		/// </summary>
		private string OrderId;

		/// <summary>
		/// 物流信息集合
		/// </summary>
		private List<OrderDetailQueryItemListRes> ItemList;

		/// <summary>
		/// TMS下发信息List
		/// </summary>
		private List<OrderDetailQueryTmsCodeListRes> TmsCodeList;

		/// <summary>
		/// 订单上游节点状态
		/// </summary>
		private string OrderError;

		public string orderSource {
			get { return OrderSource; }
			set { OrderSource = value; }
		}

		public string createTime {
			get { return CreateTime; }
			set { CreateTime = value; }
		}

		[JsonConverter(typeof(JNListConverter))]
		public List<OrderDetailQueryJobListRes> jobList {
			get { return JobList; }
			set { JobList = value; }
		}

		public string orderStatus {
			get { return OrderStatus; }
			set { OrderStatus = value; }
		}

		public string orderId {
			get { return OrderId; }
			set { OrderId = value; }
		}

		/// <summary>
		/// itemList is separate from jobList and tmsCodeList, and no code relates entries across
		/// the three lists.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrderDetailQueryItemListRes> itemList {
			get { return ItemList; }
			set { ItemList = value; }
		}

		[JsonConverter(typeof(JNListConverter))]
		public List<OrderDetailQueryTmsCodeListRes> tmsCodeList {
			get { return TmsCodeList; }
			set { TmsCodeList = value; }
		}

		public string orderError {
			get { return OrderError; }
			set { OrderError = value; }
		}
	}
}
