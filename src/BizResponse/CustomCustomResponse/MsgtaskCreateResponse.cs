/*
 * Returns the identifier of a newly created message task as one string that Json.NET fills through
 * taskId.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MsgtaskCreateResponse.
    /// </summary>
	public class MsgtaskCreateResponse : AZalroniaResponse
    {
		//消息任务的标识
		private string TaskId;

		///<summary>
		///消息任务的标识
		///</summary>
		public string taskId
		{
			get{ return this.TaskId; }
			set{ this.TaskId = value; }
		}

    }
}
