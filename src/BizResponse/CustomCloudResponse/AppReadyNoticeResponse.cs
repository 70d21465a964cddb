/*
 * Holds the reply to an app-ready notice: a result, a start and an end time, and the order,
 * product instance and serial ids, all kept as strings.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCloudResponse
{
    public class AppReadyNoticeResponse : AZalroniaResponse
    {
        /// <summary>
        /// result is free text; this class enforces no success value.
        /// </summary>
        private string Result;
        public string result
        {
            get { return this.Result; }
            set { this.Result = value; }
        }
        /// <summary>
        /// Start and end times stay as raw strings, so any format check or comparison falls to the
        /// caller.
        /// </summary>
        private string StartTime;
        public string startTime
        {
            get { return this.StartTime; }
            set { this.StartTime = value; }
        }
        private string EndTime;
        public string endTime
        {
            get { return this.EndTime; }
            set { this.EndTime = value; }
        }
        private string OrderId;
        public string orderId
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }
        private string ProductInsId;
        public string productInsId
        {
            get { return this.ProductInsId; }
            set { this.ProductInsId = value; }
        }
        private string SerialId;
        public string serialId
        {
            get { return this.SerialId; }
            set { this.SerialId = value; }
        }
    }
}
