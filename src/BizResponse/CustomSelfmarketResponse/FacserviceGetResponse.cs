/*
 * Wraps a query result as one list of Facserviceget entries on the ASelectZalroniaResponse base.
 * JNListConverter handles the list during JSON reading, and the property only reads and writes the
 * private field.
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
    ///FacserviceGetResponse
    /// </summary>
    public class FacserviceGetResponse : ASelectZalroniaResponse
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
            // May return null if no list arrived.
            get
            {
                return this.Facserviceget;
            }
            set
            {
                this.Facserviceget = value;
            }
        }
      
    }
}
