/*
 * Pairs an error list and a result list with a success flag for an after-sale query. Both lists
 * pass through JNListConverter, and the flag stays a string.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// AftersaleQueryResponse.
    ///</summary>
    public class AftersaleQueryResponse : AZalroniaResponse
    {

        /// <summary>
        ///错误信息
        /// </summary>
        private List<AftersaleQueryErrorListRes> ErrorList;
        [JsonConverter(typeof(JNListConverter))]
        public List<AftersaleQueryErrorListRes> errorList
        {
            get{return ErrorList;}
            set{ErrorList = value;}
        }  

        /// <summary>
        /// This flag has no summary and is text, not a bool, so a check must compare or parse it.
        /// </summary>
        private string IsSuccess;
        public string isSuccess
        {
            get{return IsSuccess;}
            set{IsSuccess = value;}
        }

        /// <summary>
        ///列表内容
        /// </summary>
        private List<AftersaleQueryResultInfoRes> ResultInfo;
        /// <summary>
        /// Either list may be null while the other is set. This class does not tie their contents
        /// to isSuccess.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<AftersaleQueryResultInfoRes> resultInfo
        {
            get{return ResultInfo;}
            set{ResultInfo = value;}
        }

    }
}
