using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Reply line from order creation. arriveTime uses YYYY-MM-DD-HH-MM-SS, and installTime carries
	/// the installation type codes 1 to 3 listed in its comment.
	/// </summary>
	public class OrdersubmitCreateOrderItemsRes
	{
		/// <summary>
		/// 送货时间
		/// 配送时间（YYYY-MM-DD-HH-MM-SS）
		/// </summary>
		public string arriveTime{set;get;}
		/// <summary>
		/// 安装类型
		/// 1:工厂安装
		/// 2:自己派工
		/// 3:第三方安装
		/// </summary>
		public string installTime{set;get;}
		/// <summary>
		/// 行ID
		/// </summary>
		public string orderItemId{set;get;}
		/// <summary>
		/// 平台商品编码
		/// </summary>
		public string skuId{set;get;}
	}
}
