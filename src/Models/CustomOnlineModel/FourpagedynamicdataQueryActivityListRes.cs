using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// FourpagedynamicdataQueryActivityListRes Data Structure.
    ///</summary>
    public class FourpagedynamicdataQueryActivityListRes
    {
        /// <summary>
        /// 活动内剩余的所有券类型的总量
        /// </summary>	
        private string ActCount;

        /// <summary>
        /// 活动编码
        /// </summary>	
        private string ActivityId;

        /// <summary>
        /// 当天剩余量
        /// </summary>	
        private string DayRemainCount;

        /// <summary>
        /// 单个用户当天开取上限
        /// </summary>	
        private string DayTimesLimit;

        /// <summary>
        /// 是否可领
        /// </summary>	
        private string IsReceive;

        /// <summary>
        /// 是否可用
        /// </summary>	
        private string IsUsable;

        /// <summary>
        /// 用户当天剩余量
        /// </summary>	
        private string MemberDayRemainCount;

        /// <summary>
        /// 用户在当前时间段的剩余量
        /// </summary>	
        private string MemberRemainCount;

        /// <summary>
        /// 距离下一个时间段的时间
        /// </summary>	
        private string NextStartTime;

        /// <summary>
        /// 剩余领用次数，目前指红券预约或本券是否预约
        /// </summary>	
        private string ReceiveTimes;

        /// <summary>
        /// 活动内剩余的所有券金额总和
        /// </summary>	
        private string RemainAmt;

        /// <summary>
        /// 特定券类型库存总量
        /// </summary>	
        private string RemainCount;

        /// <summary>
        /// 时间段总量
        /// </summary>	
        private string TimePeriodsCount;

        /// <summary>
        /// 时间段剩余总量
        /// </summary>	
        private string TimePeriodsRemainCount;

        /// <summary>
        /// 活动内剩余的所有券类型的总量
        /// </summary>
        public string actCount
        {
            // Every count here is a string; int.Parse throws on null or empty, so use int.TryParse
            // when a key may be missing.
            get { return ActCount; }
            set { ActCount = value; }
        }

        /// <summary>
        /// 活动编码
        /// </summary>
        public string activityId
        {
            get { return ActivityId; }
            set { ActivityId = value; }
        }

        /// <summary>
        /// 当天剩余量
        /// </summary>
        public string dayRemainCount
        {
            // dayRemainCount covers the whole activity, memberDayRemainCount one user; when both
            // apply, a user can take at most the smaller, e.g. 100 left overall but 2 for the user
            // gives 2.
            get { return DayRemainCount; }
            set { DayRemainCount = value; }
        }

        /// <summary>
        /// 单个用户当天开取上限
        /// </summary>
        public string dayTimesLimit
        {
            get { return DayTimesLimit; }
            set { DayTimesLimit = value; }
        }

        /// <summary>
        /// 是否可领
        /// </summary>
        public string isReceive
        {
            // Flags kept as text; compare the exact string, since bool.Parse throws on "1" or "0".
            get { return IsReceive; }
            set { IsReceive = value; }
        }

        /// <summary>
        /// 是否可用
        /// </summary>
        public string isUsable
        {
            get { return IsUsable; }
            set { IsUsable = value; }
        }

        /// <summary>
        /// 用户当天剩余量
        /// </summary>
        public string memberDayRemainCount
        {
            get { return MemberDayRemainCount; }
            set { MemberDayRemainCount = value; }
        }

        /// <summary>
        /// 用户在当前时间段的剩余量
        /// </summary>
        public string memberRemainCount
        {
            get { return MemberRemainCount; }
            set { MemberRemainCount = value; }
        }

        /// <summary>
        /// 距离下一个时间段的时间
        /// </summary>
        public string nextStartTime
        {
            // A span until the next period, not a clock time; its unit is not stated in this
            // class.
            get { return NextStartTime; }
            set { NextStartTime = value; }
        }

        /// <summary>
        /// 剩余领用次数，目前指红券预约或本券是否预约
        /// </summary>
        public string receiveTimes
        {
            get { return ReceiveTimes; }
            set { ReceiveTimes = value; }
        }

        /// <summary>
        /// 活动内剩余的所有券金额总和
        /// </summary>
        public string remainAmt
        {
            // remainAmt sums amounts across all coupon types, while remainCount counts one type
            // only, so the two do not measure the same thing.
            get { return RemainAmt; }
            set { RemainAmt = value; }
        }

        /// <summary>
        /// 特定券类型库存总量
        /// </summary>
        public string remainCount
        {
            get { return RemainCount; }
            set { RemainCount = value; }
        }

        /// <summary>
        /// 时间段总量
        /// </summary>
        public string timePeriodsCount
        {
            // timePeriodsRemainCount is out of timePeriodsCount; e.g. "40" of "100" means 60
            // already taken in this period.
            get { return TimePeriodsCount; }
            set { TimePeriodsCount = value; }
        }

        /// <summary>
        /// 时间段剩余总量
        /// </summary>
        public string timePeriodsRemainCount
        {
            get { return TimePeriodsRemainCount; }
            set { TimePeriodsRemainCount = value; }
        }
    }
}
