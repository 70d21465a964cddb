using System.Xml.Serialization;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Promotion entry with a code and a name, the same fields as OrdersubmitCreateActivityInfoReq.
	/// </summary>
	public class OrdersubmitCreateActivityInfoListReq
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
