/*
 * Describes one coupon attached to a recommended item: activity IDs and key, amounts, a count,
 * validity and booking times, a link and the after-coupon price. Every value is a string. Nothing
 * computes afterCouponPrice from a base price and couponValue, and nothing checks that start times
 * come before end times. Instances sit in QueryRecommendcommodity.couponInfo.
 */
namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.12推品查询接口
    public class RecommendcommodityQueryCouponInfoRes
    {

        private string ActivityDescription;

        /// <summary>
        ///优惠券描述
        /// </summary>
        public string activityDescription
        {
            get
            {
                return ActivityDescription;
            }
            set
            {
                ActivityDescription = value;
            }
        }


        /// <summary>
        /// Kept as text beside activitySecretKey; the class does not relate the two.
        /// </summary>
        private string ActivityId;

        /// <summary>
        ///优惠券活动ID
        /// </summary>
        public string activityId
        {
            get
            {
                return ActivityId;
            }
            set
            {
                ActivityId = value;
            }
        }


        private string ActivitySecretKey;

        /// <summary>
        ///优惠券活动的KEY
        /// </summary>
        public string activitySecretKey
        {
            get
            {
                return ActivitySecretKey;
            }
            set
            {
                ActivitySecretKey = value;
            }
        }


        /// <summary>
        /// Supplied, not computed. A price of "100" with couponValue "20" gives 80 only if the
        /// caller does the arithmetic, and the stored value may differ from that result.
        /// </summary>
        private string AfterCouponPrice;

        /// <summary>
        ///券后价
        /// </summary>
        public string afterCouponPrice
        {
            get
            {
                return AfterCouponPrice;
            }
            set
            {
                AfterCouponPrice = value;
            }
        }


        /// <summary>
        /// An upper limit held as text; nothing compares it with couponValue.
        /// </summary>
        private string BounsLimit;

        /// <summary>
        ///优惠券价格上限
        /// </summary>
        public string bounsLimit
        {
            get
            {
                return BounsLimit;
            }
            set
            {
                BounsLimit = value;
            }
        }


        /// <summary>
        /// A count as text, so parse it before treating it as a number.
        /// </summary>
        private string CouponCount;

        /// <summary>
        ///优惠数量
        /// </summary>
        public string couponCount
        {
            get
            {
                return CouponCount;
            }
            set
            {
                CouponCount = value;
            }
        }


        /// <summary>
        /// couponStartTime and couponEndTime bound the coupon's validity, and they are separate
        /// from startTime and endTime.
        /// </summary>
        private string CouponEndTime;

        /// <summary>
        ///优惠券有效截止时间
        /// </summary>
        public string couponEndTime
        {
            get
            {
                return CouponEndTime;
            }
            set
            {
                CouponEndTime = value;
            }
        }


        private string CouponStartTime;

        /// <summary>
        ///优惠券有效开始时间
        /// </summary>
        public string couponStartTime
        {
            get
            {
                return CouponStartTime;
            }
            set
            {
                CouponStartTime = value;
            }
        }


        private string CouponUrl;

        /// <summary>
        ///优惠券链接
        /// </summary>
        public string couponUrl
        {
            get
            {
                return CouponUrl;
            }
            set
            {
                CouponUrl = value;
            }
        }


        /// <summary>
        /// Parse it before subtracting from any price.
        /// </summary>
        private string CouponValue;

        /// <summary>
        ///优惠金额
        /// </summary>
        public string couponValue
        {
            get
            {
                return CouponValue;
            }
            set
            {
                CouponValue = value;
            }
        }


        /// <summary>
        /// startTime and endTime are a second time pair, independent of the coupon validity times.
        /// </summary>
        private string EndTime;

        /// <summary>
        ///预约结束日期
        /// </summary>
        public string endTime
        {
            get
            {
                return EndTime;
            }
            set
            {
                EndTime = value;
            }
        }


        private string StartTime;

        /// <summary>
        ///预约开始日期
        /// </summary>
        public string startTime
        {
            get
            {
                return StartTime;
            }
            set
            {
                StartTime = value;
            }
        }


    }
}
