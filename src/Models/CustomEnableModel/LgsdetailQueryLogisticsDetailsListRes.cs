using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// One tracking step, giving when it happened and its text.
	/// </summary>
	public class LgsdetailQueryLogisticsDetailsListRes
	{
		/// <summary>
		/// 操作时间
		/// </summary>
		public string operateTime{set;get;}
		/// <summary>
		/// 物流轨迹
		/// </summary>
		public string text{set;get;}
	}
}
