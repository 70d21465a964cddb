/*
 * Holds one sign-up record (user ID, name, remark, creation time and approval state with its
 * message), each kept as a string and returned unchanged by its lowercase property.
 */
namespace teltero.Models.CustomCustomModel

{
	public class QueryListsign
	{

		private string Approved;

		private string ApproveMsgg;

		private string CreateTime;

		private string Name;

		private string Remark;

		private string UserId;

		/// <summary>
		/// approved is text rather than a bool, so callers must compare it against the source's own
		/// codes.
		/// </summary>
		public string approved
		{
			get
			{
				return Approved;
			}
			set
			{
				Approved = value;
			}
		}

		public string approveMsgg
		{
			get
			{
				return ApproveMsgg;
			}
			set
			{
				ApproveMsgg = value;
			}
		}

		public string createTime
		{
			get
			{
				return CreateTime;
			}
			set
			{
				CreateTime = value;
			}
		}

		public string name
		{
			get
			{
				return Name;
			}
			set
			{
				Name = value;
			}
		}

		public string remark
		{
			get
			{
				return Remark;
			}
			set
			{
				Remark = value;
			}
		}

		public string userId
		{
			get
			{
				return UserId;
			}
			set
			{
				UserId = value;
			}
		}

	}
}
