/*
 * Holds the result of the exchange-goods confirm call: the AZalroniaResponse base and one return
 * flag.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 会员换货商品确认接口
    /// </summary>
    public class ExchangegoodsConfirmResponse : AZalroniaResponse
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
            // The flag is text, so compare it with "0" or "40" as strings. Comparing it with an
            // integer will not compile.
            get { return this.ReturnFlag; }
            set { this.ReturnFlag = value; }
        }

    }
}
