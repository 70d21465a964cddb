/*
 * Adds an orders list, a returnFlag string and a totalCount string to the paging base.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// Page of return orders. The base type is ASelectZalroniaResponse, not AZalroniaResponse.
    /// </summary>
    public class SnreturnorderinfoQueryResponse : ASelectZalroniaResponse
    {
        private List<SnreturnorderinfoQueryOrdersRes> Orders;
        /// <summary>
        /// orders is converted by JNListConverter, and the property keeps its default null when the
        /// reply lacks the key.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<SnreturnorderinfoQueryOrdersRes> orders {
            get { return Orders; }
            set { Orders = value;}
        }
        private string ReturnFlag;
        public string returnFlag {
            get { return ReturnFlag; }
            set { ReturnFlag = value;}
        }
        /// <summary>
        /// totalCount is a string, so it is not checked or converted here.
        /// </summary>
        private string TotalCount;
        public string totalCount {
            get { return TotalCount; }
            set { TotalCount = value;}
        }
    }
}
