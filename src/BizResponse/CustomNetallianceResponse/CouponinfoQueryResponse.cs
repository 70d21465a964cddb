/*
 * Describes one coupon as flat string properties plus one nested memberAttributeList object.
 * Counts, amounts, start and end times and the isValidCoupon flag are all held as text, so callers
 * parse them and decide how to treat empty or malformed values.
 */
using Newtonsoft.Json;
using teltero.Models.CustomNetallianceModel;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class CouponinfoQueryResponse : AZalroniaResponse
    {
        private string ActivityId;
        private string ChannelId;
        /// <summary>
        /// couponCount and couponRemainingAmount are strings; convert them before comparing, since
        /// "10" sorts before "9" as text.
        /// </summary>
        private string CouponCount;
        private string CouponEndTime;
        private string CouponPlatform;
        private string CouponRemainingAmount;
        /// <summary>
        /// couponStartTime/couponEndTime and startTime/endTime are independent fields; nothing here
        /// orders them or ties one pair to the other.
        /// </summary>
        private string CouponStartTime;
        private string CouponValue;
        private string EndTime;
        private string IsValidCoupon;
        /// <summary>
        /// Despite its name, this holds one CouponinfoQueryMemberAttributeListRes object, not a
        /// collection, and has no converter, so Newtonsoft maps it as a nested object and a JSON
        /// array here would fail to deserialize.
        /// </summary>
        private CouponinfoQueryMemberAttributeListRes MemberAttributeList;
        private string PreferentialDistinct;
        private string StartTime;
        public string activityId
        {
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }
        public string channelId
        {
            get { return this.ChannelId; }
            set { this.ChannelId = value; }
        }
        public string couponCount
        {
            get { return this.CouponCount; }
            set { this.CouponCount = value; }
        }
        public string couponEndTime
        {
            get { return this.CouponEndTime; }
            set { this.CouponEndTime = value; }
        }
        public string couponPlatform
        {
            get { return this.CouponPlatform; }
            set { this.CouponPlatform = value; }
        }
        public string couponRemainingAmount
        {
            get { return this.CouponRemainingAmount; }
            set { this.CouponRemainingAmount = value; }
        }
        public string couponStartTime
        {
            get { return this.CouponStartTime; }
            set { this.CouponStartTime = value; }
        }
        public string couponValue
        {
            get { return this.CouponValue; }
            set { this.CouponValue = value; }
        }
        public string endTime
        {
            get { return this.EndTime; }
            set { this.EndTime = value; }
        }
        public string isValidCoupon
        {
            get { return this.IsValidCoupon; }
            set { this.IsValidCoupon = value; }
        }
        public CouponinfoQueryMemberAttributeListRes memberAttributeList
        {
            get { return this.MemberAttributeList; }
            set { this.MemberAttributeList = value; }
        }
        public string preferentialDistinct
        {
            get { return this.PreferentialDistinct; }
            set { this.PreferentialDistinct = value; }
        }
        public string startTime
        {
            get { return this.StartTime; }
            set { this.StartTime = value; }
        }
	}
}
