/*
 * Holds a single result string from an order delete reply on the AZalroniaResponse base, passed
 * straight through to its private field.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///OrderDeleteResponse
    /// </summary>
    public class OrderDeleteResponse : AZalroniaResponse
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        private string Result;

        /// <summary>
        /// 是否成功 
        /// </summary>
        public string result
        {
            // Text, not a bool; null means the key was absent.
            get
            {
                return this.Result;
            }
            set
            {
                this.Result = value;
            }
        }

    }
}
