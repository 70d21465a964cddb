/*
 * Carries one activity entry, with its descriptive, timing, status and count values all held as
 * strings. Each lowercase public property reads and writes the capitalized private field of the
 * same name without validation, trimming or conversion. As a result, null, empty or malformed
 * values come back exactly as they were set. Only the properties are public, so they are the names
 * a serializer working on public members reads and writes.
 */
namespace teltero.Models.CustomCustomModel

{
	public class QueryActivity
	{

		/// <summary>
		/// 活动描述
		/// </summary>
		private string ActivityDes;

		/// <summary>
		/// 活动ID
		/// </summary>
		private string ActivityId;

		/// <summary>
		/// 活动名称
		/// </summary>
		private string ActivityName;

		/// <summary>
		/// 预计上架标识
		/// </summary>
		private string ExpectFlag;

		/// <summary>
		/// 预约开售时间
		/// </summary>
		private string ExpectTime;

		/// <summary>
		/// 失败数量
		/// </summary>
		private string Fail;

		/// <summary>
		/// 提交时间
		/// </summary>
		private string RealTime;

		/// <summary>
		/// 拒绝数量
		/// </summary>
		private string Reject;

		/// <summary>
		/// 活动状态
		/// </summary>
		private string Status;

		public string activityDes
		{
			get
			{
				return ActivityDes;
			}
			set
			{
				ActivityDes = value;
			}
		}

		public string activityId
		{
			get
			{
				return ActivityId;
			}
			set
			{
				ActivityId = value;
			}
		}

		public string activityName
		{
			get
			{
				return ActivityName;
			}
			set
			{
				ActivityName = value;
			}
		}

		public string expectFlag
		{
			get
			{
				return ExpectFlag;
			}
			set
			{
				ExpectFlag = value;
			}
		}

		public string expectTime
		{
			get
			{
				return ExpectTime;
			}
			set
			{
				ExpectTime = value;
			}
		}

		/// <summary>
		/// The fail and reject counts are text, not numbers, so parse them before adding or
		/// comparing, and expect null when the source left them out.
		/// </summary>
		public string fail
		{
			get
			{
				return Fail;
			}
			set
			{
				Fail = value;
			}
		}

		public string realTime
		{
			get
			{
				return RealTime;
			}
			set
			{
				RealTime = value;
			}
		}

		public string reject
		{
			get
			{
				return Reject;
			}
			set
			{
				Reject = value;
			}
		}

		public string status
		{
			get
			{
				return Status;
			}
			set
			{
				Status = value;
			}
		}

	}
}
