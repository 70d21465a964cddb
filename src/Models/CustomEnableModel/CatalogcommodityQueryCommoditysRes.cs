using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One product entry from a catalogue query. The product code is read together with its
	/// package, shop and supplier codes.
	/// </summary>
	public class CatalogcommodityQueryCommoditysRes
	{
		/// <summary>
		/// 商品编码
		/// </summary>
		public string cmmdtyCode{set;get;}
		/// <summary>
		/// 商品包Id
		/// </summary>
		public string packageID{set;get;}
		/// <summary>
		/// 门店编码
		/// </summary>
		public string shopCode{set;get;}
		/// <summary>
		/// 商家编码
		/// </summary>
		public string supplierCode{set;get;}
	}
}
