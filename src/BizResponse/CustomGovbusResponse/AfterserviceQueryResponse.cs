/*
 * Returns one order id and the list of SKU entries for an after-service query, with the list bound
 * through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// AfterserviceQueryResponse.
    ///</summary>
    public class AfterserviceQueryResponse : AZalroniaResponse
    {

        /// <summary>
        ///订单id
        /// </summary>
        private string OrderId;
        public string orderId
        {
            get{return OrderId;}
            set{OrderId = value;}
        }

        /// <summary>
        ///skus列表
        /// </summary>
        private List<AfterserviceQuerySkusRes> Skus;
        /// <summary>
        /// This class never creates the list, so it reads as null until a value is assigned. Guard
        /// it before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<AfterserviceQuerySkusRes> skus
        {
            get{return Skus;}
            set{Skus = value;}
        }

    }
}
