/*
 * One progress step in after-sale tracking, pairing a progress text with its time string. It is an
 * element of ServicescheduleQueryOrderItemIdsRes.afterSrvSchs.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ServicescheduleQueryAfterSrvSchsRes
    {
        private string AfterSrvSch;
        /// <summary>
        /// 售后进度
        /// </summary>
        public string afterSrvSch
        {
            set { this.AfterSrvSch = value; }
            get { return this.AfterSrvSch; }
        }

        private string Time;
        /// <summary>
        /// time
        /// </summary>
        public string time
        {
            set { this.Time = value; }
            get { return this.Time; }
        }
    }
}
