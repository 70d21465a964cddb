using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 消息回调接口
    /// </summary>
    public class MessagepoolcallbackConfirmResponse:AZalroniaResponse
	{
		/// <summary>
		/// 1，成功；
		/// 2，失败；
		/// </summary>
        private string ProcessState;
        /// <summary>
        /// 1，成功；
        /// 2，失败；
        /// </summary>
        public string processState
        {
            // "1" means success and "2" means failure, both as strings.
            get { return ProcessState; }
            set { ProcessState = value; }
        }
	}
}
