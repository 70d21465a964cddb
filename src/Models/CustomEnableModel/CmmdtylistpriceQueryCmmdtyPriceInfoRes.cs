using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// List price reply, like the detail reply but without arrival date or cut-off time. Check
	/// canSale and errMessage before using price.
	/// </summary>
	public class CmmdtylistpriceQueryCmmdtyPriceInfoRes
	{
		/// <summary>
		/// 商品是否可售
		/// 1可售 0不可售
		/// </summary>
		public string canSale{set;get;}
		/// <summary>
		/// 商品编码
		/// </summary>
		public string cmmdtyCode{set;get;}
		/// <summary>
		/// 错误消息
		/// </summary>
		public string errMessage{set;get;}
		/// <summary>
		/// 由商家发货
		/// </summary>
		public string factorySendFlag{set;get;}
		/// <summary>
		/// 商品价格
		/// </summary>
		public string price{set;get;}
		/// <summary>
		/// 商家编码
		/// </summary>
		public string supplierCode{set;get;}
	}
}
