/*
 * Holds two strings from an order deliver modify reply: a result and a result code. Both are plain
 * pass-throughs to private fields that differ only in case.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///OrderdeliverModifyResponse
    /// </summary>
    public class OrderdeliverModifyResponse : AZalroniaResponse
    {
        /// <summary>
        /// 完成情况
        /// </summary>
        private string Result;

        /// <summary>
        /// 返回码
        /// </summary>
        private string ResultCode;

        /// <summary>
        /// 完成情况 
        /// </summary>
        public string result
        {
            get
            {
                return this.Result;
            }
            set
            {
                this.Result = value;
            }
        }

        /// <summary>
        /// 返回码 
        /// </summary>
        public string resultCode
        {
            // The code stays text; compare it as a string, not as a number, since nothing here
            // parses it.
            get
            {
                return this.ResultCode;
            }
            set
            {
                this.ResultCode = value;
            }
        }

    }
}
