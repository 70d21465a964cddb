using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One attribute of a product package, with code and name for both the attribute and its value.
	/// imageShowFlag is "Y" or "N".
	/// </summary>
	public class CommdtypackageQueryPackageInfoRes
	{
		/// <summary>
		/// 属性编码
		/// </summary>
		public string characterId{set;get;}
		/// <summary>
		/// 属性名称
		/// </summary>
		public string characterName{set;get;}
		/// <summary>
		/// 属性值编码
		/// </summary>
		public string characterValueId{set;get;}
		/// <summary>
		/// 属性值名称
		/// </summary>
		public string characterValueName{set;get;}
		/// <summary>
		/// 用以标记配品是否显示在图片
		/// Y：是否显示在图片上
		/// N： 否，不显示在图片上
		/// </summary>
		public string imageShowFlag{set;get;}
		/// <summary>
		/// 属性编码
		/// </summary>
		public string partNumber{set;get;}
	}
}
