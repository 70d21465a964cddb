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
        private string NationName;
        
        /// <summary>
        /// 国家编码
        /// </summary>
        private string NationCode;

        /// <summary>
        /// 国家名称
        /// </summary>
        public string nationName
        {
            // JSON names come from the properties, nationName and nationCode. The private fields
            // are not serialized.
            get { return NationName; } 
            set { NationName = value; } 
        }

        /// <summary>
        /// 国家编码
        /// </summary>
        public string nationCode
        {
            // Name and code are stored separately and are never checked against each other.
            get { return NationCode; } 
            set { NationCode = value; } 
        }

 
    }
}
