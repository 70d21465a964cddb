using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 领卡接口
    /// </summary>
    public class YskreceiveAddResponse:AZalroniaResponse
	{
		/// <summary>
		/// 领卡是否成功(success、Failed)
		/// </summary>
        private string Flag;
        /// <summary>
        /// 领卡是否成功(success、Failed)
        /// </summary>
        public string flag
        {
            // Claim outcome as text, "success" or "Failed" with differing case, so compare without
            // regard to case.
            get { return Flag; }
            set { Flag = value; }
        }
		/// <summary>
		/// 提示文案
		/// </summary>
        private string Message;
        /// <summary>
        /// 提示文案
        /// </summary>
        public string message
        {
            // Message text meant for display.
            get { return Message; }
            set { Message = value; }
        }
	}
}
