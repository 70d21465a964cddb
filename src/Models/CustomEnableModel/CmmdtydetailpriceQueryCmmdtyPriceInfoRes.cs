using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Detail price reply. canSale is "1" or "0" as text. The arrival date and cut-off time keep
	/// their raw YYYYMMDD and HH:MM forms. errMessage carries a per-item failure.
	/// </summary>
	public class CmmdtydetailpriceQueryCmmdtyPriceInfoRes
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
		/// 预计最早到货日期
		/// YYYYMMDD
		/// </summary>
		public string earliestArriveDate{set;get;}
		/// <summary>
		/// 错误消息
		/// </summary>
		public string errMessage{set;get;}
		/// <summary>
		/// 由商家发货
		/// </summary>
		public string factorySendFlag{set;get;}
		/// <summary>
		/// 最近的截单时间
		/// HH:MM
		/// </summary>
		public string nearestCuttime{set;get;}
		/// <summary>
		/// 商品价格
		/// 建议售价
		/// </summary>
		public string price{set;get;}
		/// <summary>
		/// 商家编码
		/// </summary>
		public string supplierCode{set;get;}
	}
}
