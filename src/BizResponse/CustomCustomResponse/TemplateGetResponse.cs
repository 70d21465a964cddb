/*
 * Full view of one SMS template: its content, name, owning group id, review state and message, and
 * a deletion status. All of these are strings bound through the lowercase public properties.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class TemplateGetResponse : AZalroniaResponse
    {
        /**
     * 审核状态（0-审核中、1-审核通过、2-审核未通过）
		*/
        private string Approved;
        /// <summary>
        /// approved and status are independent. A template can pass review ("1") and still be
        /// marked deleted ("1" in status), so check both before using it.
        /// </summary>
        public string approved { get { return Approved; } set { Approved = value; } }

        /**
         * 审核信息
		*/
        private string ApproveMsg;
        public string approveMsg { get { return ApproveMsg; } set { ApproveMsg = value; } }

        /**
         * 短信模板
		*/
        private string Content;
        public string content { get { return Content; } set { Content = value; } }

        /**
         * 短信模版名称
		*/
        private string Name;
        public string name { get { return Name; } set { Name = value; } }

        /**
         * 模板状态（0-正常 1-删除）
		*/
        private string Status;
        public string status { get { return Status; } set { Status = value; } }

        /**
         * 集团id
		*/
        private string UserId;
        public string userId { get { return UserId; } set { UserId = value; } }

    }
}
