/*
 * Holds one list of ProdImageQueryResultInfoRes entries from a JSON reply, on top of what
 * AZalroniaResponse carries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// ProdImageQueryResponse Response Data.
    /// </summary>
    ///
    public class ProdImageQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// resultInfo
        ///</summary>
		/// <returns>List<ProdImageQueryResultInfoRes></returns>
		private List<ProdImageQueryResultInfoRes> ResultInfo; 
				

        /// <summary>
        /// Read through JNListConverter. A missing key leaves the list null, and the getter returns
        /// the stored instance, not a copy.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ProdImageQueryResultInfoRes> resultInfo
        {
            get{ return this.ResultInfo; }
            set{ this.ResultInfo = value; }
        }
    }
}
