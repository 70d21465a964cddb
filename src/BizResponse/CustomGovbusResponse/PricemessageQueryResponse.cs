/*
 * Holds one list of PricemessageQueryResultRes entries from a JSON reply, on top of what
 * AZalroniaResponse carries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// PricemessageQueryResponse Response Data.
    /// </summary>
    ///
    public class PricemessageQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// 查询返回的三个价格
        ///</summary>
		/// <returns>List<PricemessageQueryResultRes></returns>
		private List<PricemessageQueryResultRes> Result; 
				

        /// <summary>
        /// Read through JNListConverter. An absent key leaves the list null, and nothing here
        /// checks how many entries arrived.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<PricemessageQueryResultRes> result
        {
            get{ return this.Result; }
            set{ this.Result = value; }
        }
    }
}
