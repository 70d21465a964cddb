/*
 * Holds the reply to modifying a promoted product as two strings, message and success, with no
 * nested result object.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 单品立减修改促销商品返回对象Response
    /// </summary>
    public class PpactivityproductModifyResponse : AZalroniaResponse
    {
        private string Message;
        private string Success;
        public string message { set { this.Message = value; } get { return this.Message; } }
        public string success { set { this.Success = value; } get { return this.Success; } }

    }
    #endregion
}
