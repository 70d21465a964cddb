using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// CouponinfoQueryCouponListReq Data Structure.
    ///</summary>
    public class CouponinfoQueryCouponListReq
    {
        /// <summary>
        /// 优惠券编码
        /// </summary>	
        private string CouponNumber;

        /// <summary>
        /// 优惠券编码
        /// </summary>
        public string couponNumber
        {
            // Each instance carries a single coupon number; several coupons need several
            // instances.
            get { return CouponNumber; }
            set { CouponNumber = value; }
        }
    }
}
