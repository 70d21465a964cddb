/*
 * Reply to creating a supplier activity. It gives the new activity code together with an operation
 * status, both as strings bound through the public properties.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class SupplieractivityCreateResponse : AZalroniaResponse
    {
        /**
     * 活动编码
		*/
        private string ActivityCode;
        public string activityCode { get { return ActivityCode; } set { ActivityCode = value; } }

        /**
         * 操作状态
		*/
        private string Status;
        public string status { get { return Status; } set { Status = value; } }

    }
}
