namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 优惠券列表
    /// </summary>
    public class OrdmodtimeQueryCouponListRes 
    {
        /// <summary>
        /// 卡类型
        /// </summary>
        private string Coupontype;
        /// <summary>
        /// * 优惠券号，如果为啊诶币支付的话该字段返回啊诶币优惠券号
        /// </summary>
        private string Sharelimit;

        /// <summary>
        /// 卡类型
        /// </summary>
        public string coupontype
        {
            // This is the coupon entry used by OrdmodtimeQueryOrderDetailRes. It has the same
            // shape as OrdersQueryCouponListRes but is a separate type, so lists of one cannot be
            // assigned to the other.
            get { return this.Coupontype; }
            set { this.Coupontype = value; }
        }

        /// <summary>
        /// * 优惠券号，如果为啊诶币支付的话该字段返回啊诶币优惠券号
        /// </summary>
        public string sharelimit
        {
            get { return this.Sharelimit; }
            set { this.Sharelimit = value; }
        }

    }
}
