/*
 * Holds the reply to changing a return address as one string result, stored and returned without
 * checks.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 修改退货地址返回对象Response
    /// </summary>
    public class ReceiveaddressModifyResponse : AZalroniaResponse
    {
        private string Result;
        public string result { set { this.Result = value; } get { return this.Result; } }

    }
    #endregion
}
