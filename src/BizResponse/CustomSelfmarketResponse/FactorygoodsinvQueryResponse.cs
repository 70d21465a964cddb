/*
 * Holds a factory goods inventory query result as one list of FactorygoodsinvQueryResultListRes.
 * It sits on the AZalroniaResponse base rather than ASelectZalroniaResponse and binds to the
 * resultList key through JNListConverter.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///FactorygoodsinvQueryResponse
    /// </summary>
    public class FactorygoodsinvQueryResponse : AZalroniaResponse
    {
        /// <summary>
		/// 返回结果
		/// </summary>
		private List<FactorygoodsinvQueryResultListRes> ResultList;

        /// <summary>
		/// 返回结果 
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<FactorygoodsinvQueryResultListRes> resultList
        {
            get
            {
                return this.ResultList;
            }
            // Stores the reference without copying it.
            set
            {
                this.ResultList = value;
            }
        }
    }
}
