/*
 * Adds a bill string, a cut-off date and a cut-off time, plus a list of LogisticsStatus entries,
 * to AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class LogisticsTaskGetResponse : AZalroniaResponse
    {
        private string LadingBill;
        private string CutOfDate;
        /// <summary>
        /// The cut-off date and time are separate strings, and neither is parsed.
        /// </summary>
        private string CutOfTime;
        private List<LogisticsStatus> LogisticsStatus;

        public string ladingBill { get { return this.LadingBill; } set { this.LadingBill = value; } }
        public string cutOfDate { get { return this.CutOfDate; } set { this.CutOfDate = value; } }
        public string cutOfTime { get { return this.CutOfTime; } set { this.CutOfTime = value; } }
 
        /// <summary>
        /// Only this list uses JNListConverter; it is null until assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LogisticsStatus> logisticsStatus { get { return this.LogisticsStatus; } set { this.LogisticsStatus = value; } }

    }
}
