/*
 * Holds one list of ProdReviewQueryResultInfoRes entries from a JSON reply, on top of what
 * AZalroniaResponse carries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// ProdReviewQueryResponse Response Data.
    /// </summary>
    ///
    public class ProdReviewQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// 时间信息，详情参数resultInfo
        ///</summary>
		/// <returns>List<ProdReviewQueryResultInfoRes></returns>
		private List<ProdReviewQueryResultInfoRes> ResultInfo; 
				

        /// <summary>
        /// Read through JNListConverter. An absent key leaves the list null rather than empty, so
        /// test for null before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProdReviewQueryResultInfoRes> resultInfo
        {
            get{ return this.ResultInfo; }
            set{ this.ResultInfo = value; }
        }
    }
}
