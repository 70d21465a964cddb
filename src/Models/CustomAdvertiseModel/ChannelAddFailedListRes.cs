namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// ChannelAddFailedListRes数据模型：新增失败列表
	/// </summary>
	public class ChannelAddFailedListRes
	{

		/// <summary>
		/// 失败原因
		/// </summary>
		private string ErrorTips;
		/// <summary>
		/// 失败原因
		/// </summary>
		public string errorTips {
			// One entry per media that failed, pairing its ID with the reason the service gave.
			get{ return ErrorTips; }
			set { ErrorTips = value; }
		}
		/// <summary>
		/// 媒体ID
		/// </summary>
		private string MediaId;
		/// <summary>
		/// 媒体ID
		/// </summary>
		public string mediaId {
			get{ return MediaId; }
			set { MediaId = value; }
		}
	}
}
