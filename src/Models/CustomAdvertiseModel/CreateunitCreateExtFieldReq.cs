/*
 * Holds the PC and WAP discount prices for creating a standard unit, each as plain text.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// CreateunitCreateExtFieldReq数据模型：创建规范单元ExtField请求参数
	/// </summary>
	public class CreateunitCreateExtFieldReq
	{

		/// <summary>
		/// PC端折扣价格，以分为单位。若该字段选填，则ZNCB看推广单元中默认关联折扣规则，否则按照该折扣价格为规范单元更新折扣策略；若该字段留空，则ZNCB看推广单元中默认关闭折扣规则
		/// </summary>
		private string ZncbPricePC;
		/// <summary>
		/// PC端折扣价格，以分为单位。若该字段选填，则ZNCB看推广单元中默认关联折扣规则，否则按照该折扣价格为规范单元更新折扣策略；若该字段留空，则ZNCB看推广单元中默认关闭折扣规则
		/// </summary>
		public string zncbPricePC {
			get{ return ZncbPricePC; }
			// Stores the value unchanged; null or empty is accepted, and nothing converts it to a
			// number of fen.
			set { ZncbPricePC = value; }
		}
		/// <summary>
		/// WAP端折扣价格，以分为单位。若该字段选填，则ZNCB看推广单元中默认关联折扣规则，否则按照该折扣价格为规范单元更新折扣策略；若该字段留空，则ZNCB看推广单元中默认关闭折扣规则
		/// </summary>
		private string ZncbPriceWAP;
		/// <summary>
		/// WAP端折扣价格，以分为单位。若该字段选填，则ZNCB看推广单元中默认关联折扣规则，否则按照该折扣价格为规范单元更新折扣策略；若该字段留空，则ZNCB看推广单元中默认关闭折扣规则
		/// </summary>
		public string zncbPriceWAP {
			get{ return ZncbPriceWAP; }
			// Like the PC setter, this keeps the text as given, with no numeric check.
			set { ZncbPriceWAP = value; }
		}
	}
}
