/*
 * Holds the reply to disabling a virtual card secret; like the write-back reply, it carries only a
 * string return code.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 虚拟卡卡密禁用接口返回对象Response
    /// </summary>
    public class PxcardstatusReceiveResponse : AZalroniaResponse
    {
        private string ReturnCode;
        public string returnCode { set { this.ReturnCode = value; } get { return this.ReturnCode; } }

    }
    #endregion
}
