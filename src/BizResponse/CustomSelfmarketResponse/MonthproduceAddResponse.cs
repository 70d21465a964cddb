/*
 * Holds a message and a status string on the AZalroniaResponse base, the same shape as
 * InventoryAddResponse. Both properties are plain pass-throughs to private fields that differ only
 * in case.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///MonthproduceAddResponse
    /// </summary>
    public class MonthproduceAddResponse : AZalroniaResponse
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
            // Any text, including empty or null, is kept as given.
            set
            {
                this.Status = value;
            }
        }

    }
}
