/*
 * Wraps a query result as one list of Facserviceget entries, the same element type and property
 * name used by FacserviceGetResponse. It extends ASelectZalroniaResponse and reads the list
 * through JNListConverter.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///FactoryServiceQueryResponse
    /// </summary>
    public class FactoryServiceQueryResponse : ASelectZalroniaResponse
    {
     
		/// <summary>
		/// facserviceget
		/// </summary>
		private List<Facserviceget> Facserviceget;

        
        
        /// <summary>
		/// facserviceget
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<Facserviceget> facserviceget
        {
            get
            {
                return this.Facserviceget;
            }
            // Stores the given list by reference, so later changes to it show up here.
            set
            {
                this.Facserviceget = value;
            }
        }
      
    }
}
