using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// OrderCreateCouponInfoReq Data Structure.
    ///</summary>
    public class OrderCreateCouponInfoReq
    {
        /// <summary>
        /// 优惠券金额
        /// </summary>	
        private string CouponAmount;

        /// <summary>
        /// 优惠券编码
        /// </summary>	
        private string CouponCode;

        /// <summary>
        /// 优惠券类型
        /// </summary>	
        private string CouponType;

        /// <summary>
        /// 优惠券金额
        /// </summary>
        public string couponAmount
        {
            // Sent exactly as set; format with CultureInfo.InvariantCulture so 12.5m gives "12.5",
            // where some cultures give "12,5".
            get { return CouponAmount; }
            set { CouponAmount = value; }
        }

        /// <summary>
        /// 优惠券编码
        /// </summary>
        public string couponCode
        {
            get { return CouponCode; }
            set { CouponCode = value; }
        }

        /// <summary>
        /// 优惠券类型
        /// </summary>
        public string couponType
        {
            get { return CouponType; }
            set { CouponType = value; }
        }
    }
}
