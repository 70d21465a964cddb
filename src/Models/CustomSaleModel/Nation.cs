using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// NationDO Data Structure.
    /// </summary>
    public class Nation { 
        
        /// <summary>
        /// 国家名称
        /// </summary>
        private string NatioNName;
        
        /// <summary>
        /// 国家编码
        /// </summary>
        private string NatioNCode;

        /// <summary>
        /// 国家名称
        /// </summary>
        public string nationName
        {
            // JSON names come from the properties, nationName and nationCode. The private fields
            // are not serialized.
            get { return NatioNName; } 
            set { NatioNName = value; } 
        }

        /// <summary>
        /// 国家编码
        /// </summary>
        public string nationCode
        {
            // Name and code are stored separately and are never checked against each other.
            get { return NatioNCode; } 
            set { NatioNCode = value; } 
        }

 
    }
}
