/*
 * Holds coupon and activity details for a commodity as eleven string properties, each stored in
 * its own private field with no checks. There are two sets of times, couponStartTime/couponEndTime
 * and startTime/endTime, and they are kept apart. Nothing here parses the times or makes sure a
 * start comes before its end. Amounts such as couponValue and bounsLimit are also strings, so any
 * arithmetic on them needs parsing first.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommoditynewQueryCouponInfoRes
    {
        #region 实例变量和自动属性

        private string ActivityDescription;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string activityDescription
        {
            get { return ActivityDescription; }
            set { ActivityDescription = value; }
        }


        private string ActivityId;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string activityId
        {
            get { return ActivityId; }
            set { ActivityId = value; }
        }


        private string ActivitySecretKey;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string activitySecretKey
        {
            get { return ActivitySecretKey; }
            set { ActivitySecretKey = value; }
        }


        private string BounsLimit;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string bounsLimit
        {
            get { return BounsLimit; }
            set { BounsLimit = value; }
        }


        /// <summary>
        /// couponCount is text, and a value of "0" gets no special handling here. The caller
        /// decides whether any coupons remain.
        /// </summary>
        private string CouponCount;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string couponCount
        {
            get { return CouponCount; }
            set { CouponCount = value; }
        }


        private string CouponEndTime;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string couponEndTime
        {
            get { return CouponEndTime; }
            set { CouponEndTime = value; }
        }


        private string CouponStartTime;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string couponStartTime
        {
            get { return CouponStartTime; }
            set { CouponStartTime = value; }
        }


        /// <summary>
        /// couponUrl is stored as given and is not checked to be a well-formed URL.
        /// </summary>
        private string CouponUrl;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string couponUrl
        {
            get { return CouponUrl; }
            set { CouponUrl = value; }
        }


        private string CouponValue;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string couponValue
        {
            get { return CouponValue; }
            set { CouponValue = value; }
        }


        /// <summary>
        /// startTime and endTime are separate from couponStartTime and couponEndTime. Setting one
        /// pair leaves the other unchanged.
        /// </summary>
        private string EndTime;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string endTime
        {
            get { return EndTime; }
            set { EndTime = value; }
        }


        private string StartTime;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string startTime
        {
            get { return StartTime; }
            set { StartTime = value; }
        }


        #endregion
    }
}
