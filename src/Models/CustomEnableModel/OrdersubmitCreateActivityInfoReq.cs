using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Platform promotion attached to an order line, given by code and name.
	/// </summary>
	public class OrdersubmitCreateActivityInfoReq
	{
		/// <summary>
		/// 促销活动编码
		/// 1.3.1版本新增
		/// </summary>
		public string activityCode{set;get;}
		/// <summary>
		/// 促销活动名称
		/// 1.3.1版本新增
		/// </summary>
		public string activityName{set;get;}
	}
}
