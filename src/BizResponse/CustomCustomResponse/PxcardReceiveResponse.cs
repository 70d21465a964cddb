/*
 * Holds the reply to writing back card secrets, which is a single return code kept as a string.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 卡密回写接口返回对象Response
    /// </summary>
    public class PxcardReceiveResponse : AZalroniaResponse
    {
        private string ReturnCode;
        public string returnCode { set { this.ReturnCode = value; } get { return this.ReturnCode; } }

    }
    #endregion
}
