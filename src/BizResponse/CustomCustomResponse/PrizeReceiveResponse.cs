/*
 * Holds the reply to claiming a prize as a response code and a response message, both strings
 * stored unchanged by their setters.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 领取奖品返回对象Response
    /// </summary>
    public class PrizeReceiveResponse : AZalroniaResponse
    {
        private string RespCode;
        private string RespMsg;
        public string respCode { set { this.RespCode = value; } get { return this.RespCode; } }
        public string respMsg { set { this.RespMsg = value; } get { return this.RespMsg; } }

    }
    #endregion
}
