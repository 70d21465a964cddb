/*
 * Holds the reply to a rights transfer call, which carries only a string return flag.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 利益转移接口返回对象Response
    /// </summary>
    public class RightsinfoModifyResponse : AZalroniaResponse
    {
        private string ReturnFlag;
        public string returnFlag { set { this.ReturnFlag = value; } get { return this.ReturnFlag; } }

    }
    #endregion
}
