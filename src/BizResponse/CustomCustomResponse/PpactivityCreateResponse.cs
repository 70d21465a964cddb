/*
 * Holds the reply to creating a per-item price-cut promotion as three strings: message, result and
 * success.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 创建单品立减促销活动返回对象Response
    /// </summary>
    public class PpactivityCreateResponse : AZalroniaResponse
    {
        private string Message;
        private string Result;
        private string Success;
        public string message { set { this.Message = value; } get { return this.Message; } }
        public string result { set { this.Result = value; } get { return this.Result; } }
        /// <summary>
        /// success is text rather than bool, so callers compare its string value; nothing here
        /// converts or validates it.
        /// </summary>
        public string success { set { this.Success = value; } get { return this.Success; } }

    }
    #endregion
}
