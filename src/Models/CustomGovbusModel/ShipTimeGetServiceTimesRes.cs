/*
 * One candidate service date for a SKU, with a text flag saying whether the date can be used. It
 * is an element of ShipTimeGetResultInfoRes.serviceTimes.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ShipTimeGetServiceTimesRes
    {
        private string IsEffective;
        /// <summary>
        /// 此日期是否有效
        /// </summary>
        public string isEffective
        {
            set { this.IsEffective = value; }
            get { return this.IsEffective; }
        }

        private string ServiceTime;
        /// <summary>
        /// 时间
        /// </summary>
        public string serviceTime
        {
            set { this.ServiceTime = value; }
            get { return this.ServiceTime; }
        }
    }
}
