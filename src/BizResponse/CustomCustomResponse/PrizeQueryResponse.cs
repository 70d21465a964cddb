/*
 * Holds a prize count query reply as a list of PrizeQueryPrizeCountDTORes entries.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 查询奖品数量bug返回对象Response
    /// </summary>
    public class PrizeQueryResponse : AZalroniaResponse
    {
        private List<PrizeQueryPrizeCountDTORes> PrizeCountDTO;
        /// <summary>
        /// Json.NET applies JNListConverter when reading or writing this property; the list is null
        /// until assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<PrizeQueryPrizeCountDTORes> prizeCountDTO { set { this.PrizeCountDTO = value; } get { return this.PrizeCountDTO; } }

    }
    #endregion
}
