using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Base-info request. Its field comment allows at most twenty product codes per call.
	/// </summary>
	public class CmmdtybaseinfoQueryCommoditysReq
	{
		/// <summary>
		/// 商品编码
		/// 数组，最大支持20个商品编码
		/// </summary>
		public string cmmdtyCode{set;get;}
		/// <summary>
		/// 商家编码
		/// </summary>
		public string supplierCode{set;get;}
	}
}
