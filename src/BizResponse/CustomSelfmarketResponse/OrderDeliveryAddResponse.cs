/*
 * Holds a single result string from an order delivery reply on the AZalroniaResponse base, with a
 * property that only reads and writes the private field.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///OrderDeliveryAddResponse
    /// </summary>
    public class OrderDeliveryAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 完成情况
        /// </summary>
        private string Result;

        /// <summary>
        /// 完成情况 
        /// </summary>
        public string result
        {
            // May be null if no result key arrived.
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
