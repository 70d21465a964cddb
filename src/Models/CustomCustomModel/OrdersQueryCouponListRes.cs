namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 优惠券列表
    /// </summary>
    public class OrdersQueryCouponListRes 
    {
        /// <summary>
        /// 卡类型
        /// </summary>
        private string Coupontype;
        /// <summary>
        /// 优惠券号，如果为啊诶币支付的话该字段返回啊诶币优惠券号
        /// </summary>
        private string Sharelimit;

        /// <summary>
        /// 卡类型
        /// </summary>
        public string coupontype
        {
            // This is the coupon entry used by OrdersQueryOrderDetailRes. Both members are text
            // and stay null when absent, and the property names are the JSON keys.
            get { return this.Coupontype; }
            set { this.Coupontype = value; }
        }

        /// <summary>
        /// 优惠券号，如果为啊诶币支付的话该字段返回啊诶币优惠券号
        /// </summary>
        public string sharelimit
        {
            get { return this.Sharelimit; }
            set { this.Sharelimit = value; }
        }

    }
}
