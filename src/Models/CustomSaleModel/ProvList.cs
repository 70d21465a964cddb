using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// ProvListDO Data Structure.
    /// </summary>
    public class ProvList { 
        
        /// <summary>
        /// 省编码
        /// </summary>
        private List<string> Prov;

        /// <summary>
        /// 省编码
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<string> prov
        {
            // The list goes through JNListConverter and stays null when the payload has no prov
            // field, so check it before iterating.
            get { return Prov; } 
            set { Prov = value; } 
        }

 
    }
}
