/*
 * Holds the reply to confirming a refund for direct-to-warehouse delivery, carrying only a string
 * return flag.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 退单确认（到仓直送）返回对象Response
    /// </summary>
    public class RefundreviewConfirmResponse : AZalroniaResponse
    {
        private string ReturnFlag;
        public string returnFlag { set { this.ReturnFlag = value; } get { return this.ReturnFlag; } }

    }
    #endregion
}
