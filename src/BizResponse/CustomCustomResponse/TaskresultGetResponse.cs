/*
 * Progress of a background task as three strings: the total processed, the failure count and a
 * status. While the status is "0" the task is still running, so the counts may not be final yet.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class TaskresultGetResponse : AZalroniaResponse
    {
        /**
     * 失败数量
		*/
        private string Fail;
        public string fail { get { return Fail; } set { Fail = value; } }

        /**
         * 处理状态
        0—处理中；
        ‐1—返回异常
        1—处理成功；
        ‐2—处理失败；
		*/
        private string Status;
        public string status { get { return Status; } set { Status = value; } }

        /**
         * 处理数量
		*/
        private string Total;
        public string total { get { return Total; } set { Total = value; } }

    }
}
