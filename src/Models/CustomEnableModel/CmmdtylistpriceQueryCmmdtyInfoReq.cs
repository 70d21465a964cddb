using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// List price request. Several codes may be joined by commas, for example "A,B,C", with at most
	/// twenty per call.
	/// </summary>
	public class CmmdtylistpriceQueryCmmdtyInfoReq
	{
		/// <summary>
		/// 商品编号（varchar32）
		/// 可以用逗号，隔开，一次最多20件。
		/// </summary>
		public string cmmdtyCode{set;get;}
		/// <summary>
		/// 商家编号（varchar32）
		/// 可以用逗号，隔开，一次最多20件。
		/// </summary>
		public string supplierCode{set;get;}
	}
}
