/*
 * Exposes combination product query results as one JNListConverter-bound list with no other state.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// CombinationProdQueryResponse.
    ///</summary>
    public class CombinationProdQueryResponse : AZalroniaResponse
    {

        /// <summary>
        ///查询集合
        /// </summary>
        private List<CombinationProdQueryResultInfoRes> ResultInfo;
        /// <summary>
        /// The setter replaces the whole list reference; it does not merge with earlier contents.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CombinationProdQueryResultInfoRes> resultInfo
        {
            get{return ResultInfo;}
            set{ResultInfo = value;}
        }

    }
}
