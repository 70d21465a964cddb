/*
 * Holds the outcome of a confirm-shipment call as two strings. Newtonsoft.Json by default binds
 * the public lowercase properties, and the private fields only back them.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class SendgoodsModifyResponse : AZalroniaResponse
    {
        /**
     * 发货状态标识：
     * 1 确认发货成功
     * 0 确认发货处理过程中失败
		*/
        private string SuccessFlag;
        /// <summary>
        /// The flag arrives as text, so compare it with "1" or "0" rather than casting it to a
        /// number.
        /// </summary>
        public string successFlag { get { return SuccessFlag; } set { SuccessFlag = value; } }

        /**
         * 业务失败原因
        */
        private string FailMessage;
        public string failMessage { get { return FailMessage; } set { FailMessage = value; } }

    }
}
