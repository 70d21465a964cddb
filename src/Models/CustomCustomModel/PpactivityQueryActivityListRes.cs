/*
 * Holds one entry of an activity list, with the same shape as PpactivityGetResultRes except that
 * it has no city. Each public property is a straight pass-through to its capitalized private
 * field, and every value starts as null. Code that maps one type to the other has to leave city
 * out, and any field added to one class is not added to the other.
 */
namespace teltero.Models.CustomCustomModel
{
    public class PpactivityQueryActivityListRes
    {
        private string ActivityCode;
        public string activityCode { get { return this.ActivityCode; } set { this.ActivityCode = value; } }

        private string ActivityName;
        public string activityName { get { return this.ActivityName; } set { this.ActivityName = value; } }

        private string ActivityType;
        public string activityType { get { return this.ActivityType; } set { this.ActivityType = value; } }

        /// <summary>
        /// The times are strings, not dates, so no range check such as the start coming before the
        /// end is made here.
        /// </summary>
        private string EndTime;
        public string endTime { get { return this.EndTime; } set { this.EndTime = value; } }

        private string PromotionGroupCode;
        public string promotionGroupCode { get { return this.PromotionGroupCode; } set { this.PromotionGroupCode = value; } }

        private string PromotionTagName;
        public string promotionTagName { get { return this.PromotionTagName; } set { this.PromotionTagName = value; } }

        private string StartTime;
        public string startTime { get { return this.StartTime; } set { this.StartTime = value; } }

        private string Status;
        public string status { get { return this.Status; } set { this.Status = value; } }

        private string StatusDesc;
        public string statusDesc { get { return this.StatusDesc; } set { this.StatusDesc = value; } }

    }
}
