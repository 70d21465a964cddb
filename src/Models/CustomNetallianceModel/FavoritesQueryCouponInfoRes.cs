/*
 * Describes the coupon and activity attached to a favorites item as eleven strings. There are two
 * separate time pairs: coupon start and end, and plain start and end. Nothing relates them or
 * checks that a start precedes its end. Counts, values and limits stay text, so every numeric or
 * date use needs the caller to convert first.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class FavoritesQueryCouponInfoRes
    {
        private String ActivityDescription;

        public String activityDescription
        {
            get { return this.ActivityDescription; }
            set { this.ActivityDescription = value; }
        }

        private String ActivityId;

        public String activityId
        {
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }

        /// <summary>
        /// Stored and returned unchanged, like every other field in this type.
        /// </summary>
        private String ActivitySecretKey;

        public String activitySecretKey
        {
            get { return this.ActivitySecretKey; }
            set { this.ActivitySecretKey = value; }
        }

        /// <summary>
        /// A limit kept as text. It is not compared against couponValue or couponCount here.
        /// </summary>
        private String BounsLimit;

        public String bounsLimit
        {
            get { return this.BounsLimit; }
            set { this.BounsLimit = value; }
        }

        private String CouponCount;

        public String couponCount
        {
            get { return this.CouponCount; }
            set { this.CouponCount = value; }
        }

        /// <summary>
        /// A coupon-specific end time, separate from endTime below. The two may hold different
        /// values.
        /// </summary>
        private String CouponEndTime;

        public String couponEndTime
        {
            get { return this.CouponEndTime; }
            set { this.CouponEndTime = value; }
        }

        private String CouponStartTime;

        public String couponStartTime
        {
            get { return this.CouponStartTime; }
            set { this.CouponStartTime = value; }
        }

        private String CouponUrl;

        public String couponUrl
        {
            get { return this.CouponUrl; }
            set { this.CouponUrl = value; }
        }

        private String CouponValue;

        public String couponValue
        {
            get { return this.CouponValue; }
            set { this.CouponValue = value; }
        }

        /// <summary>
        /// Independent of couponEndTime. Callers must choose which of the two pairs they mean.
        /// </summary>
        private String EndTime;

        public String endTime
        {
            get { return this.EndTime; }
            set { this.EndTime = value; }
        }

        private String StartTime;

        public String startTime
        {
            get { return this.StartTime; }
            set { this.StartTime = value; }
        }
    }
}
