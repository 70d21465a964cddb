/*
 * Response type that adds appointOrderId, scheduled date and time, result and message strings to
 * AZalroniaResponse.
 */
using teltero.Models.CustomSwlModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSwlResponse
{
    public class ProductBackStorageAddResponse : AZalroniaResponse
    {
        private string AppointOrderId;
        public string appointOrderId {
            get { return AppointOrderId; }
            set { AppointOrderId = value;}
        }
        /// <summary>
        /// scheduledDate and scheduledTime arrive as two separate strings and are neither combined
        /// nor validated here.
        /// </summary>
        private string ScheduledDate;
        public string scheduledDate {
            get { return ScheduledDate; }
            set { ScheduledDate = value;}
        }
        private string ScheduledTime;
        public string scheduledTime {
            get { return ScheduledTime; }
            set { ScheduledTime = value;}
        }
        /// <summary>
        /// result and message are stored side by side, and this class does not set one from the
        /// other.
        /// </summary>
        private string Result;
        public string result {
            get { return Result; }
            set { Result = value;}
        }
        private string Message;
        public string message {
            get { return Message; }
            set { Message = value;}
        }
    }
}
