/*
 * Holds a message and a status string on the AZalroniaResponse base. Each property is a plain
 * pass-through to its private field, bound to the keys msg and status by default naming.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///OrderdepartureAddResponse
    /// </summary>
    public class OrderdepartureAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 操作信息
        /// </summary>
        private string Msg;

        /// <summary>
        /// 操作状态
        /// </summary>
        private string Status;

        /// <summary>
        /// 操作信息 
        /// </summary>
        public string msg
        {
            get
            {
                return this.Msg;
            }
            set
            {
                this.Msg = value;
            }
        }

        /// <summary>
        /// 操作状态 
        /// </summary>
        public string status
        {
            get
            {
                return this.Status;
            }
            // Status is stored as text; any value, including null, is accepted.
            set
            {
                this.Status = value;
            }
        }

    }
}
