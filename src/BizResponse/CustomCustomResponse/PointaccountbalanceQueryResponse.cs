/*
 * Carries a point balance reply; basicValue and status are strings, so any numeric use of the
 * balance needs parsing by the caller.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 查询积分余额返回对象Response
    /// </summary>
    public class PointaccountbalanceQueryResponse : AZalroniaResponse
    {
        private string BasicValue;
        private string Status;
        public string basicValue { set { this.BasicValue = value; } get { return this.BasicValue; } }
        public string status { set { this.Status = value; } get { return this.Status; } }

    }
    #endregion
}
