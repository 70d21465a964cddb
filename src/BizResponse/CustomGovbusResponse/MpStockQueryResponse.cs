/*
 * Holds a JSON reply with two lists, one of MpStockQueryErrorListRes entries and one of
 * MpStockQueryResultInfoRes entries, added to what AZalroniaResponse carries. Both lists are read
 * through JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// MpStockQueryResponse Response Data.
    /// </summary>
    ///
    public class MpStockQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// errorList
        ///</summary>
		/// <returns>List<MpStockQueryErrorListRes></returns>
		private List<MpStockQueryErrorListRes> ErrorList; 
        /// <summary>
        /// resultInfo
        ///</summary>
		/// <returns>List<MpStockQueryResultInfoRes></returns>
		private List<MpStockQueryResultInfoRes> ResultInfo; 
				

        /// <summary>
        /// The error list and the result list are independent members. A reply can fill one, both
        /// or neither, and an absent key leaves its list null.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MpStockQueryErrorListRes> errorList
        {
            get{ return this.ErrorList; }
            set{ this.ErrorList = value; }
        }

        /// <summary>
        /// The getter hands back the same list instance it stored, so a caller that edits it
        /// changes this object.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MpStockQueryResultInfoRes> resultInfo
        {
            get{ return this.ResultInfo; }
            set{ this.ResultInfo = value; }
        }
    }
}
