/*
 * Returns a success flag with separate error and result lists, both bound through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// JudgefacproductGetResponse.
    ///</summary>
    public class JudgefacproductGetResponse : AZalroniaResponse
    {

        /// <summary>
        ///错误信息
        /// </summary>
        private List<JudgefacproductGetErrorListRes> ErrorList;
        [JsonConverter(typeof(JNListConverter))]
        public List<JudgefacproductGetErrorListRes> errorList
        {
            get{return ErrorList;}
            set{ErrorList = value;}
        }

        /// <summary>
        /// This string flag has no summary. The class does not tie either list to it, so check each
        /// list for null on its own.
        /// </summary>
        private string IsSuccess;
        public string isSuccess
        {
            get{return IsSuccess;}
            set{IsSuccess = value;}
        }

        /// <summary>
        ///列表结果集
        /// </summary>
        private List<JudgefacproductGetResultsRes> Results;
        [JsonConverter(typeof(JNListConverter))]
        public List<JudgefacproductGetResultsRes> results
        {
            get{return Results;}
            set{Results = value;}
        }

    }
}
