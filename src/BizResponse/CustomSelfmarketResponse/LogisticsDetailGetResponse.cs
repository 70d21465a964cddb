/*
 * Holds a logistics detail reply as one list of LogisticsDetailGetStepRes entries, read through
 * JNListConverter, on the AZalroniaResponse base.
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
    ///LogisticsDetailGetResponse
    /// </summary>
    public class LogisticsDetailGetResponse : AZalroniaResponse
    {
        /// <summary>
		/// 订单流转信息集
		/// </summary>
		private List<LogisticsDetailGetStepRes> Step;

        /// <summary>
		/// 订单流转信息集 
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<LogisticsDetailGetStepRes> step
        {
            get
            {
                return this.Step;
            }
            // Stores the reference given; null clears it.
            set
            {
                this.Step = value;
            }
        }
    }
}
