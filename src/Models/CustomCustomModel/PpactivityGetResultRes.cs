/*
 * A plain data holder for one activity record, with nothing but string properties. Each camel-case
 * public property reads and writes the private field of the same name with a capital first letter.
 * Nothing is validated, converted or defaulted, so every value starts as null until something
 * assigns it.
 */
namespace teltero.Models.CustomCustomModel
{
    public class PpactivityGetResultRes
    {
        private string ActivityCode;
        public string activityCode { get { return this.ActivityCode; } set { this.ActivityCode = value; } }

        private string ActivityName;
        public string activityName { get { return this.ActivityName; } set { this.ActivityName = value; } }

        private string ActivityType;
        public string activityType { get { return this.ActivityType; } set { this.ActivityType = value; } }

        private string City;
        public string city { get { return this.City; } set { this.City = value; } }

        /// <summary>
        /// The end and start times are kept as raw text, so any parsing, time-zone handling or
        /// ordering check is up to the caller.
        /// </summary>
        private string EndTime;
        public string endTime { get { return this.EndTime; } set { this.EndTime = value; } }

        private string PromotionGroupCode;
        public string promotionGroupCode { get { return this.PromotionGroupCode; } set { this.PromotionGroupCode = value; } }

        private string PromotionTagName;
        public string promotionTagName { get { return this.PromotionTagName; } set { this.PromotionTagName = value; } }

        private string StartTime;
        public string startTime { get { return this.StartTime; } set { this.StartTime = value; } }

        /// <summary>
        /// The status and its description are set separately, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private string Status;
        public string status { get { return this.Status; } set { this.Status = value; } }

        private string StatusDesc;
        public string statusDesc { get { return this.StatusDesc; } set { this.StatusDesc = value; } }

    }
}
