using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Base data for one product. Sizes and weights arrive as text with no unit given here, so
	/// parse them before comparing or adding them. Shop and supplier codes together name the
	/// seller.
	/// </summary>
	public class CmmdtybaseinfoQueryCmmdtyBaseInfosRes
	{
		/// <summary>
		/// 品牌编码
		/// </summary>
		public string brandCode{set;get;}
		/// <summary>
		/// 品牌名称
		/// </summary>
		public string brandName{set;get;}
		/// <summary>
		/// 商品编码
		/// </summary>
		public string cmmdtyCode{set;get;}
		/// <summary>
		/// 商品高
		/// </summary>
		public string cmmdtyHeight{set;get;}
		/// <summary>
		/// ISBN码
		/// </summary>
		public string cmmdtyISBN{set;get;}
		/// <summary>
		/// 商品长
		/// </summary>
		public string cmmdtyLength{set;get;}
		/// <summary>
		/// 商品名称
		/// </summary>
		public string cmmdtyName{set;get;}
		/// <summary>
		/// 商品类型
		/// </summary>
		public string cmmdtyType{set;get;}
		/// <summary>
		/// 商品宽
		/// </summary>
		public string cmmdtyWidth{set;get;}
		/// <summary>
		/// 配送方式
		/// </summary>
		public string deliveryType{set;get;}
		/// <summary>
		/// 商品毛重
		/// </summary>
		public string grossCmmdtyWeight{set;get;}
		/// <summary>
		/// 商品logo图片URL
		/// </summary>
		public string logoUrl{set;get;}
		/// <summary>
		/// 商品净重
		/// </summary>
		public string netCmmdtyWeight{set;get;}
		/// <summary>
		/// 商品包唯一标识
		/// </summary>
		public string packageID{set;get;}
		/// <summary>
		/// 门店编码
		/// </summary>
		public string shopCode{set;get;}
		/// <summary>
		/// 交易门店名称
		/// </summary>
		public string shopName{set;get;}
		/// <summary>
		/// 商家编码
		/// </summary>
		public string supplierCode{set;get;}
	}
}
