/*
 * Holds the result of the exchange shipping call: one text return flag beside whatever
 * AZalroniaResponse carries.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 会员换货发货接口
    /// </summary>
    public class ExchangegoodsdeliveryConfirmResponse : AZalroniaResponse
    {
        /// <summary>
        /// 0，成功，40，返回错误信息；
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// 0，成功，40，返回错误信息；
        /// </summary>
        public string returnFlag
        {
            // The value is kept as a string with no check against the documented codes, so any
            // text passes through unchanged.
            get { return this.ReturnFlag; }
            set { this.ReturnFlag = value; }
        }

    }
}
