using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One picture of a product, holding only its URL.
	/// </summary>
	public class CmmdtypicQueryPicturesRes
	{
		/// <summary>
		/// 图片URL 地址
		/// </summary>
		public string picAddress{set;get;}
	}
}
