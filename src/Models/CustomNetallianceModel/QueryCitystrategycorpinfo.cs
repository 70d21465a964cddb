/*
 * Wraps one list of receiver records in the receivers property, whose JsonConverter attribute
 * hands its JSON handling to JNListConverter. The list is stored by reference and is null until
 * set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// QueryCitystrategycorpinfo Data Structure.
    /// </summary>
    public class QueryCitystrategycorpinfo{

        ///<summary>
        /// receivers
        /// </summary>
        private List<CitystrategycorpinfoQueryReceiversRes> Receivers;

        /// <summary>
        /// receivers
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CitystrategycorpinfoQueryReceiversRes> receivers { 
            get{
                return Receivers;
            }
            set{
                this.Receivers = value; 
            }
        }
    }
}
