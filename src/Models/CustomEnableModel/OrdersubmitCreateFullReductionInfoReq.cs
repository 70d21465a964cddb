using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One full-reduction promotion on an order line, with its amount, type, code, name, shopping
	/// card number and supplier.
	/// </summary>
	public class OrdersubmitCreateFullReductionInfoReq
	{
		/// <summary>
		/// 购物卡编号
		/// </summary>
		public string bonusId{set;get;}
		/// <summary>
		/// 满减金额
		/// </summary>
		public string fullReductionAmount{set;get;}
		/// <summary>
		/// 满减策略类型
		/// </summary>
		public string fullReductionType{set;get;}
		/// <summary>
		/// 满减策略名称
		/// </summary>
		public string promotionName{set;get;}
		/// <summary>
		/// 满减策略编码
		/// </summary>
		public string promotionNum{set;get;}
		/// <summary>
		/// 供应商编号
		/// </summary>
		public string provider{set;get;}
	}
}
