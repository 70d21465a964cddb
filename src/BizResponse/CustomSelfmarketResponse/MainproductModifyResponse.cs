/*
 * Holds an id and a time, both as strings, returned by the AZalroniaResponse-based modify reply.
 * Each property is a plain pass-through to its private field.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///MainproductModifyResponse
    /// </summary>
    public class MainproductModifyResponse : AZalroniaResponse
    {
        /// <summary>
        /// 单件换单件请求单号
        /// </summary>
        private string CorrectId;

        /// <summary>
        /// 更正操作时间
        /// </summary>
        private string CorrectTime;

        /// <summary>
        /// 单件换单件请求单号 
        /// </summary>
        public string correctId
        {
            get
            {
                return this.CorrectId;
            }
            set
            {
                this.CorrectId = value;
            }
        }

        /// <summary>
        /// 更正操作时间 
        /// </summary>
        public string correctTime
        {
            // The time is not parsed; callers get the service's text format unchanged.
            get
            {
                return this.CorrectTime;
            }
            // Accepts null or any text without checks.
            set
            {
                this.CorrectTime = value;
            }
        }

    }
}
