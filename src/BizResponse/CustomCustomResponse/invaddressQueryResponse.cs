/*
 * Returns store invoice pickup records as InvAddress items on top of ASelectZalroniaResponse,
 * importing both the custom and the inventory model namespaces. Newtonsoft.Json applies
 * JNListConverter to the list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using teltero.Models.CustomInventoryModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 门店发票自提单查询
    /// </summary>
    public class invaddressQueryResponse : ASelectZalroniaResponse
    {
        /// <summary>
        /// 实体集
        /// </summary>
        private List<InvAddress> Invaddress;

        /// <summary>
        /// 实体集
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<InvAddress> invaddress
        {
            // Returns the list object held in the field. Callers see null when it was never set.
            get { return this.Invaddress; }
            set { this.Invaddress = value; }
        }

    }
}
