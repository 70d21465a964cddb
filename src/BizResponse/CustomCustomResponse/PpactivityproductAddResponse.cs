/*
 * Holds the reply to adding products to a per-item price-cut promotion, pairing string message and
 * success values with a nested PpactivityproductAddResultRes result.
 */
using teltero.Models.CustomCustomModel;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 单品立减添加促销商品返回对象Response
    /// </summary>
    public class PpactivityproductAddResponse : AZalroniaResponse
    {
        private string Message;
        private PpactivityproductAddResultRes Result;
        private string Success;
        public string message { set { this.Message = value; } get { return this.Message; } }
        /// <summary>
        /// result stays null when no value has been assigned.
        /// </summary>
        public PpactivityproductAddResultRes result { set { this.Result = value; } get { return this.Result; } }
        public string success { set { this.Success = value; } get { return this.Success; } }

    }
    #endregion
}
