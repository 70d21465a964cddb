using System.Xml.Serialization;

namespace teltero.Models.CustomDefctiveModel
{
	/// <summary>
	/// One serial line of an after-sales price confirmation. Every field is text, so codes such as
	/// "01" keep their leading zero.
	/// </summary>
	public class SalepriceConfirmSerialListReq
	{
		/// <summary>
		/// 物料编码
		/// </summary>
		public string itemNo{set;get;}
		/// <summary>
		/// 售后串号
		/// </summary>
		public string serialNum{set;get;}
		/// <summary>
		/// 售后支付价
		/// </summary>
		public string payAmount{set;get;}
		/// <summary>
		/// 销售编码：01合作，02售后，03其它（可选客户）
		/// </summary>
		public string salesNum{set;get;}
		/// <summary>
		/// 渠道
		/// </summary>
		public string channel{set;get;}
	}
}
