/*
 * Wraps an order detail query as one list of QueryOrderDetail entries read through
 * JNListConverter. Unlike most query responses here, it extends AZalroniaResponse rather than
 * ASelectZalroniaResponse.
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
    ///OrderDetailQueryResponse
    /// </summary>
    public class OrderDetailQueryResponse : AZalroniaResponse
    {
     
		/// <summary>
		/// queryOrderDetail
		/// </summary>
		private List<QueryOrderDetail> QueryOrderDetail;

        
        
        /// <summary>
		/// queryOrderDetail
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<QueryOrderDetail> queryOrderDetail
        {
            // Null when no queryOrderDetail key arrived.
            get
            {
                return this.QueryOrderDetail;
            }
            set
            {
                this.QueryOrderDetail = value;
            }
        }
      
    }
}
