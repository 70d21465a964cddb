/*
 * Holds one interactive activity, with its ID, name, type, description, URL, page code, start and
 * end times and status, all as strings. Each property forwards to its private field with no
 * checks, so nothing here requires the start time to come before the end time or the status to
 * match the dates.
 */
namespace teltero.Models.CustomCustomModel

{
	public class QueryInteractactivity
	{

		private string ActivityDes;

		private string ActivityId;

		private string ActivityName;

		private string ActivityType;

		private string ActivityUrl;

		private string EndTime;

		private string PageCode;

		private string StartTime;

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

		public string activityType
		{
			get
			{
				return ActivityType;
			}
			set
			{
				ActivityType = value;
			}
		}

		public string activityUrl
		{
			get
			{
				return ActivityUrl;
			}
			set
			{
				ActivityUrl = value;
			}
		}

		/// <summary>
		/// Times are text as received and are never parsed here, so comparing startTime and endTime
		/// as strings gives the right order only if both use the same fixed-width format.
		/// </summary>
		public string endTime
		{
			get
			{
				return EndTime;
			}
			set
			{
				EndTime = value;
			}
		}

		public string pageCode
		{
			get
			{
				return PageCode;
			}
			set
			{
				PageCode = value;
			}
		}

		public string startTime
		{
			get
			{
				return StartTime;
			}
			set
			{
				StartTime = value;
			}
		}

		/// <summary>
		/// The status is stored independently of the dates and is not derived from them.
		/// </summary>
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
