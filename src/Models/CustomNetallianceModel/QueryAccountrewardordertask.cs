using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
	/// <summary>
	/// 发送查询账户奖励任务单查询控制项请求后，由系统返回的数据对象，无数据时返回空
	/// </summary>
	public class QueryAccountrewardordertask
	{

		/// <summary>
		/// pageId	Integer	页面ID	 
		/// </summary>
		private string PageId;
		/// <summary>
		/// pageId	Integer	页面ID	 
		/// </summary>
		public string pageId
		{
			// The page id is documented as an Integer but held as a string, so it must be parsed
			// before any paging arithmetic.
			get { return this.PageId; }
			set { this.PageId = value; }
		}

		/// <summary>
		/// taskOrderFromEsDto	TaskOrderFromEsDto	任务单查询结果	 
		/// </summary>
		private List<AccountrewardordertaskQueryTaskOrderFromEsDtoRes> TaskOrderFromEsDto;

		/// <summary>
		/// taskOrderFromEsDto	TaskOrderFromEsDto	任务单查询结果	 
		/// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
		public List<AccountrewardordertaskQueryTaskOrderFromEsDtoRes> taskOrderFromEsDto
		{
			// The task results use the same custom list converter and are null when the reply has
			// no data.
			get { return this.TaskOrderFromEsDto; }
			set { this.TaskOrderFromEsDto = value; }
		}

	}
}
