/*
 * Holds the reply to deleting a per-item price-cut promotion: a message and a success flag, both
 * strings stored exactly as given.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 删除单品立减促销活动返回对象Response
    /// </summary>
    public class PpactivityDeleteResponse : AZalroniaResponse
    {
        private string Message;
        private string Success;
        public string message { set { this.Message = value; } get { return this.Message; } }
        /// <summary>
        /// success is a string, not a bool, and is null until assigned.
        /// </summary>
        public string success { set { this.Success = value; } get { return this.Success; } }

    }
    #endregion
}
