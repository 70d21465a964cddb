/*
 * Holds two string values returned for an exchange delivery update. Each public camelCase property
 * passes straight through to a private field whose name differs only in case. Under Newtonsoft's
 * defaults the JSON key is the property name and the private field itself is not serialized.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///ExchangegoodsdeliveryUpdateResponse
    /// </summary>
    public class ExchangegoodsdeliveryUpdateResponse : AZalroniaResponse
    {
        /// <summary>
        /// 换货申请单号
        /// </summary>
        private string ExchangeNo;

        /// <summary>
        /// 申请成功与否标识
        /// </summary>
        private string ResultFlag;

        /// <summary>
        /// 换货申请单号 
        /// </summary>
        public string exchangeNo
        {
            get
            {
                return this.ExchangeNo;
            }
            set
            {
                this.ExchangeNo = value;
            }
        }

        /// <summary>
        /// 申请成功与否标识 
        /// </summary>
        public string resultFlag
        {
            get
            {
                return this.ResultFlag;
            }
            // Stored as raw text rather than a bool, so callers must compare the string the
            // service sends.
            set
            {
                this.ResultFlag = value;
            }
        }

    }
}
