/*
 * Holds a single result string from an order deliver reply, exposed by a plain pass-through
 * property over a private field of the same name in PascalCase.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///OrderDeliverAddResponse
    /// </summary>
    public class OrderDeliverAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 出库状态
        /// </summary>
        private string Result;

        /// <summary>
        /// 出库状态 
        /// </summary>
        public string result
        {
            get
            {
                return this.Result;
            }
            // Stored as given, with no check.
            set
            {
                this.Result = value;
            }
        }

    }
}
