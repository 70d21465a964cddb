using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// CouponinfoQueryCouponInfoListRes Data Structure.
    ///</summary>
    public class CouponinfoQueryCouponInfoListRes
    {
        /// <summary>
        /// 优惠券编码
        /// </summary>	
        private string CouponNumber;

        /// <summary>
        /// 优惠券状态
        /// </summary>	
        private string CouponStatus;

        /// <summary>
        /// 优惠券券类型编码
        /// </summary>	
        private string CouponType;

        /// <summary>
        /// 优惠券设计金额
        /// </summary>	
        private string CouponValue;

        /// <summary>
        /// 结束时间
        /// </summary>	
        private string EndTime;

        /// <summary>
        /// 优惠券剩余金额
        /// </summary>	
        private string RemainValue;

        /// <summary>
        /// 开始时间
        /// </summary>	
        private string StartTime;

        /// <summary>
        /// 优惠券编码
        /// </summary>
        public string couponNumber
        {
            get { return CouponNumber; }
            set { CouponNumber = value; }
        }

        /// <summary>
        /// 优惠券状态
        /// </summary>
        public string couponStatus
        {
            // The status is a code kept as text; no mapping to named states exists in this class.
            get { return CouponStatus; }
            set { CouponStatus = value; }
        }

        /// <summary>
        /// 优惠券券类型编码
        /// </summary>
        public string couponType
        {
            get { return CouponType; }
            set { CouponType = value; }
        }

        /// <summary>
        /// 优惠券设计金额
        /// </summary>
        public string couponValue
        {
            // Design amount versus remainValue: for a coupon of "50" with remainValue "30", 20 has
            // already been used.
            get { return CouponValue; }
            set { CouponValue = value; }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string endTime
        {
            // Start and end times carry no format or time zone here; parse both the same way
            // before testing whether a moment falls between them.
            get { return EndTime; }
            set { EndTime = value; }
        }

        /// <summary>
        /// 优惠券剩余金额
        /// </summary>
        public string remainValue
        {
            get { return RemainValue; }
            set { RemainValue = value; }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string startTime
        {
            get { return StartTime; }
            set { StartTime = value; }
        }
    }
}
