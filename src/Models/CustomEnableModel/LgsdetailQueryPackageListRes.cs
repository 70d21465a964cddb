using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One package entry, with its code and quantity held as text.
	/// </summary>
	public class LgsdetailQueryPackageListRes
	{
		/// <summary>
		/// 包裹的商品数量
		/// </summary>
		public string packageCode{set;get;}
		/// <summary>
		/// 总包裹数量
		/// </summary>
		public string quantity{set;get;}
	}
}
