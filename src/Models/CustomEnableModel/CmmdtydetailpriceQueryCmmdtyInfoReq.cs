using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Detail price request for one product of one supplier, each code up to 32 characters.
	/// </summary>
	public class CmmdtydetailpriceQueryCmmdtyInfoReq
	{
		/// <summary>
		/// 商品编号（varchar32）
		/// </summary>
		public string cmmdtyCode{set;get;}
		/// <summary>
		/// 商家编号（varchar32）
		/// </summary>
		public string supplierCode{set;get;}
	}
}
