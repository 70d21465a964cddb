/*
 * One status update in a service rate result: a status string and the time of the change. Both are
 * raw text, so time parsing and comparisons are left to callers.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ServiceratesGetServicesRes
    {
        private string ServiceStatus;
        /// <summary>
        /// 物流状态
        /// </summary>
        public string serviceStatus
        {
            set { this.ServiceStatus = value; }
            get { return this.ServiceStatus; }
        }

        private string UpdateTime;
        /// <summary>
        /// 状态更新时间
        /// </summary>
        public string updateTime
        {
            set { this.UpdateTime = value; }
            get { return this.UpdateTime; }
        }
    }
}
