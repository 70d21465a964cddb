/*
 * Holds the outcome of a factory goods inventory change as one list of
 * FactorygoodsinvModifyResultListRes. It sits on the AZalroniaResponse base, and the list is read
 * through JNListConverter.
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
    ///FactorygoodsinvModifyResponse
    /// </summary>
    public class FactorygoodsinvModifyResponse : AZalroniaResponse
    {
        /// <summary>
		/// 返回结果
		/// </summary>
		private List<FactorygoodsinvModifyResultListRes> ResultList;

        /// <summary>
		/// 返回结果 
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<FactorygoodsinvModifyResultListRes> resultList
        {
            // Null when the resultList key was missing, so check before iterating.
            get
            {
                return this.ResultList;
            }
            set
            {
                this.ResultList = value;
            }
        }
    }
}
