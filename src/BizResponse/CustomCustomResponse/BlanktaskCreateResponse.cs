/*
 * Holds the reply of a blank-task creation, adding only the created task's identifier as a string.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class BlanktaskCreateResponse : AZalroniaResponse
    {
        private string TaskId;
        public string taskId{
		    get { return this.TaskId; }
		    set { this.TaskId = value; }
		}
	}
}
