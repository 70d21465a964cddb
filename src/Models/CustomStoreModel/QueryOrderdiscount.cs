/*
 * Holds one order-discount activity: its name, status and time window as strings, plus a list of
 * OrderdiscountQueryDiscountNotesRes entries read through JNListConverter.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// QueryOrderdiscount Data Structure.
    /// </summary>
    public class QueryOrderdiscount
    {

        /// <summary>
        /// 活动名称
        /// </summary>
        private string ActivityName;
        public string activityName
	    {
	        get { return ActivityName; }
	        set { ActivityName = value; }
	    }

        /// <summary>
        /// 活动状态
        /// </summary>
        private string ActivityStatus;
        /// <summary>
        /// Status is free text; this class defines no allowed values.
        /// </summary>
        public string activityStatus
	    {
	        get { return ActivityStatus; }
	        set { ActivityStatus = value; }
	    }

        /// <summary>
        /// 折扣信息
        /// </summary>
        private List<OrderdiscountQueryDiscountNotesRes> DiscountNotes;
        /// <summary>
        /// A missing key leaves this list null rather than empty, so check before counting entries.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<OrderdiscountQueryDiscountNotesRes> discountNotes
	    {
	        get { return DiscountNotes; }
	        set { DiscountNotes = value; }
	    }

        /// <summary>
        /// 活动结束时间
        /// </summary>
        private string EndTime;
        public string endTime
	    {
	        get { return EndTime; }
	        set { EndTime = value; }
	    }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        private string StartTime;
        /// <summary>
        /// startTime and endTime are separate strings; nothing here checks that the start precedes
        /// the end.
        /// </summary>
        public string startTime
	    {
	        get { return StartTime; }
	        set { StartTime = value; }
	    }
    }
}
