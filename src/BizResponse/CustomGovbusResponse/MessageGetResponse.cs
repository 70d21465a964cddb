/*
 * Holds a single list of MessageGetResultInfoRes entries from a JSON reply, beyond what
 * AZalroniaResponse carries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// MessageGetResponse Response Data.
    /// </summary>
    ///
    public class MessageGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 时间信息，详情参数resultInfo
        ///</summary>
		/// <returns>List<MessageGetResultInfoRes></returns>
		private List<MessageGetResultInfoRes> ResultInfo; 
				

        /// <summary>
        /// The attribute routes this list through JNListConverter. If the key is absent, the field
        /// keeps its default of null.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MessageGetResultInfoRes> resultInfo
        {
            get{ return this.ResultInfo; }
            set{ this.ResultInfo = value; }
        }
    }
}
