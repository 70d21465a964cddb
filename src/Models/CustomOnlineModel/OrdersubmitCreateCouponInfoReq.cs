/*
 * Holds one coupon applied to an order-submit line and serves as the element type of
 * OrdersubmitCreatePlatFormOrderReq's couponInfo list; amount, code and type are strings passed
 * through unchanged.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// OrdersubmitCreateCouponInfoReq Data Structure.
    /// </summary>
    public class OrdersubmitCreateCouponInfoReq
    {

		
		/// <summary>
		/// Stored as text with no numeric check. A caller that sums coupon amounts across
		/// couponInfo entries must parse each one and handle null, which is the starting value.
		/// </summary>
		private string CouponAmount;

         		   		   			
		private string CouponCode;

         		   		   			
		private string CouponType;

        /// <summary>
		/// 优惠金额
		/// </summary>
                
        public string couponAmount
        {
            get { return this.CouponAmount;}
            set { this.CouponAmount = value; }
        }
      		
		/// <summary>
		/// 优惠券码
		/// </summary>
                
        public string couponCode
        {
            get { return this.CouponCode;}
            set { this.CouponCode = value; }
        }
      		
		/// <summary>
		/// 优惠券类型编码
		/// </summary>
                
        public string couponType
        {
            get { return this.CouponType;}
            set { this.CouponType = value; }
        }

    }
}
