using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One catalogue node. parentCatalogId links it to the level above, so a tree can be rebuilt
	/// from a flat list of these.
	/// </summary>
	public class CatalogQueryCatalogInfosRes
	{
		/// <summary>
		/// 分类编码
		/// </summary>
		public string catalogId{set;get;}
		/// <summary>
		/// 分类级别
		/// </summary>
		public string catalogLevel{set;get;}
		/// <summary>
		/// 分类名称
		/// </summary>
		public string catalogName{set;get;}
		/// <summary>
		/// 父级类目编码
		/// </summary>
		public string parentCatalogId{set;get;}
		/// <summary>
		/// 分类图片
		/// </summary>
		public string slsCategoryPictureUrl{set;get;}
	}
}
