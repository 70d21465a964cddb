/*
 * Reply to a signature lookup holding three strings: the signature name, the review message and a
 * result flag. Each one is set through its public property and is null when absent.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class SignatureGetResponse : AZalroniaResponse
    {
        /**
     * 审核信息
		*/
        private string ApproveMsg;
        public string approveMsg { get { return ApproveMsg; } set { ApproveMsg = value; } }

        /**
         * 结果
		*/
        private string Flag;
        public string flag { get { return Flag; } set { Flag = value; } }

        /**
         * 签名名称
		*/
        private string Name;
        public string name { get { return Name; } set { Name = value; } }

    }
}
