/*
 * Holds a message and a status string, the same shape as FivedaysproduceAddResponse and
 * MonthproduceAddResponse. Each property is a plain pass-through to its private field, and
 * Newtonsoft binds the keys msg and status by default.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///InventoryAddResponse
    /// </summary>
    public class InventoryAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 响应内容描述
        /// </summary>
        private string Msg;

        /// <summary>
        /// 响应状态
        /// </summary>
        private string Status;

        /// <summary>
        /// 响应内容描述 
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
        /// 响应状态 
        /// </summary>
        public string status
        {
            get
            {
                return this.Status;
            }
            // No allowed values are enforced, so any text, empty or null is kept.
            set
            {
                this.Status = value;
            }
        }

    }
}
