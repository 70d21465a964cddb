/*
 * Holds the reply to looking up a per-item price-cut promotion; unlike the create reply, result
 * here is a nested PpactivityGetResultRes object rather than a string, alongside string message
 * and success values.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 查询单品立减促销活动返回对象Response
    /// </summary>
    public class PpactivityGetResponse : AZalroniaResponse
    {
        private string Message;
        private PpactivityGetResultRes Result;
        private string Success;
        public string message { set { this.Message = value; } get { return this.Message; } }
        public PpactivityGetResultRes result { set { this.Result = value; } get { return this.Result; } }
        public string success { set { this.Success = value; } get { return this.Success; } }

    }
    #endregion
}
