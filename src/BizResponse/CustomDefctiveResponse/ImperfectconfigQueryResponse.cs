/*
 * Carries a configuration read back by a query: three lists of abnormal-report, basic-project and
 * imperfect-project entries, plus an identify-dimension string and an update time. Each list
 * property carries a JsonConverter attribute, so Newtonsoft.Json uses JNListConverter for those
 * three keys, while the two strings get default handling. Lists missing from the payload stay
 * null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomDefctiveModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomDefctiveResponse
{
    public class ImperfectconfigQueryResponse : AZalroniaResponse
    {
        private List<ImperfectconfigQueryAbnormalReportRes> AbnormalReport;
        private List<ImperfectconfigQueryBasicProjecListRes> BasicProjecList;
        private string ImperfectIdentifyDimension;
        private List<ImperfectconfigQueryImperfectProjectListRes> ImperfectProjectList;
        private string UpdateTime;
        [JsonConverter(typeof(JNListConverter))]
        public List<ImperfectconfigQueryAbnormalReportRes> abnormalReport
        {
            get
            {
                return AbnormalReport;
            }
            set
            {
                AbnormalReport = value;
            }
        }
        [JsonConverter(typeof(JNListConverter))]
        public List<ImperfectconfigQueryBasicProjecListRes> basicProjecList
        {
            get
            {
                return BasicProjecList;
            }
            set
            {
                BasicProjecList = value;
            }
        }
        public string imperfectIdentifyDimension
        {
            get
            {
                return ImperfectIdentifyDimension;
            }
            set
            {
                ImperfectIdentifyDimension = value;
            }
        }
        [JsonConverter(typeof(JNListConverter))]
        public List<ImperfectconfigQueryImperfectProjectListRes> imperfectProjectList
        {
            get
            {
                return ImperfectProjectList;
            }
            set
            {
                ImperfectProjectList = value;
            }
        }
        /// <summary>
        /// The update time stays text; no format or time zone is applied here.
        /// </summary>
        public string updateTime
        {
            get
            {
                return UpdateTime;
            }
            set
            {
                UpdateTime = value;
            }
        }
    }
}
