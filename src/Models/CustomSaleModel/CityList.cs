using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// CityListDO Data Structure.
    /// </summary>
    public class CityList { 
        
        /// <summary>
        /// 城市编码列表
        /// </summary>
        private List<string> City;

        /// <summary>
        /// 城市编码列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<string> city
        {
            // this.City names the field, not the City class in the same namespace. The list goes
            // through JNListConverter and is null until set.
            get { return this.City; } 
            set { this.City = value; } 
        }

 
    }
}
