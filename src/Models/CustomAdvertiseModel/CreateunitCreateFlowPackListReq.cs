namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// CreateunitCreateFlowPackListReq数据模型：创建规范单元流量包列表请求参数
	/// </summary>
	public class CreateunitCreateFlowPackListReq
	{

		/// <summary>
		/// 流量包类型介绍,单位是分
		/// </summary>
		private string FlowTypeExplain;
		/// <summary>
		/// 流量包类型介绍,单位是分
		/// </summary>
		public string flowTypeExplain {
			// Commented as measured in fen although it is an explanation field; kept as plain text
			// either way.
			get{ return FlowTypeExplain; }
			set { FlowTypeExplain = value; }
		}
		/// <summary>
		/// 流量包类型Id
		/// </summary>
		private string FlowTypeId;
		/// <summary>
		/// 流量包类型Id
		/// </summary>
		public string flowTypeId {
			get{ return FlowTypeId; }
			set { FlowTypeId = value; }
		}
		/// <summary>
		/// 流量包类型名称
		/// </summary>
		private string FlowTypeName;
		/// <summary>
		/// 流量包类型名称
		/// </summary>
		public string flowTypeName {
			get{ return FlowTypeName; }
			set { FlowTypeName = value; }
		}
		/// <summary>
		/// 流量包溢价,单位是分
		/// </summary>
		private string Premium;
		/// <summary>
		/// 流量包溢价,单位是分
		/// </summary>
		public string premium {
			// Premium in fen as text, for example "200" for 2 yuan.
			get{ return Premium; }
			set { Premium = value; }
		}
	}
}
