/*
 * Holds special goods query results as one JNListConverter-bound list and derives from
 * ASelectZalroniaResponse rather than AZalroniaResponse.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// GetspecialgoodsQueryResponse.
    ///</summary>
    public class GetspecialgoodsQueryResponse : ASelectZalroniaResponse
    {

        /// <summary>
        ///查询集合
        /// </summary>
        private List<GetspecialgoodsQueryResultInfoRes> ResultInfo;
        [JsonConverter(typeof(JNListConverter))]
        public List<GetspecialgoodsQueryResultInfoRes> resultInfo
        {
            get{return ResultInfo;}
            set{ResultInfo = value;}
        }

    }
}
