using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One carrier entry, pairing the carrier code with its name.
	/// </summary>
	public class LogisticscompanycodeQueryExpressCompanyRes
	{
		/// <summary>
		/// 物流公司编码
		/// </summary>
		public string expressCompanyCode{set;get;}
		/// <summary>
		/// 物流公司名称
		/// </summary>
		public string expressCompanyName{set;get;}
	}
}
