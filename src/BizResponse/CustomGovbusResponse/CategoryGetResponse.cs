/*
 * Wraps category query results in one list, read and written through JNListConverter and left null
 * until assigned.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// CategoryGetResponse.
    ///</summary>
    public class CategoryGetResponse : AZalroniaResponse
    {

        /// <summary>
        ///查询集合
        /// </summary>
        private List<CategoryGetResultInfoRes> ResultInfo;
        [JsonConverter(typeof(JNListConverter))]
        public List<CategoryGetResultInfoRes> resultInfo
        {
            get{return ResultInfo;}
            set{ResultInfo = value;}
        }

    }
}
