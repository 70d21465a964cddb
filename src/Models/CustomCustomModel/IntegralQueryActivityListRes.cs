
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// One points-promotion activity entry. Every member is a plain string with no checks, so any
    /// value, including null or empty, is stored and returned unchanged.
    /// </summary>
    public class IntegralQueryActivityListRes
    {
        /// <summary>
        /// 活动编码
        /// </summary>
        private string ActivityCode;
        /// <summary>
        /// 活动名称
        /// </summary>
        private string ActivityName;
        /// <summary>
        /// 活动状态
        /// </summary>
        private string ActivityStatusName;
        /// <summary>
        /// 活动类型
        /// </summary>
        private string ActivityType;
        /// <summary>
        /// 创建时间
        /// </summary>
        private string CreateTime;
        /// <summary>
        /// 活动结束时间
        /// </summary>
        private string EndTime;
        /// <summary>
        /// 活动开始时间
        /// </summary>
        private string StartTime;
        /// <summary>
        /// 供应商编码
        /// </summary>
        private string SupplierCode;

        /// <summary>
        /// 活动编码
        /// </summary>
        public string activityCode
        {
            set { this.ActivityCode = value; }
            get { return this.ActivityCode; }
        }
        /// <summary>
        /// 活动名称
        /// </summary>
        public string activityName
        {
            set { this.ActivityName = value; }
            get { return this.ActivityName; }
        }
        /// <summary>
        /// 活动状态
        /// </summary>
        public string activityStatusName
        {
            // This holds a status name, not a code. Nothing here maps it to a fixed set of values,
            // so compare it with care.
            set { this.ActivityStatusName = value; }
            get { return this.ActivityStatusName; }
        }
        /// <summary>
        /// 活动类型
        /// </summary>
        public string activityType
        {
            set { this.ActivityType = value; }
            get { return this.ActivityType; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string createTime
        {
            // Times are kept as text in whatever format was set. No parsing or time zone handling
            // happens here.
            set { this.CreateTime = value; }
            get { return this.CreateTime; }
        }
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public string endTime
        {
            // Nothing requires the end time to follow the start time, or either time to be
            // present, so check both before comparing them.
            set { this.EndTime = value; }
            get { return this.EndTime; }
        }
        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string startTime
        {
            set { this.StartTime = value; }
            get { return this.StartTime; }
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode
        {
            set { this.SupplierCode = value; }
            get { return this.SupplierCode; }
        }
    }
}
