/*
 * Holds a message and a status, both as strings, from the AZalroniaResponse-based reply. Each
 * property passes straight through to a private field that differs only in case, and nothing is
 * validated.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///FivedaysproduceAddResponse
    /// </summary>
    public class FivedaysproduceAddResponse : AZalroniaResponse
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
            // Status stays text; compare it as a string, and expect null if the key was absent.
            set
            {
                this.Status = value;
            }
        }

    }
}
