/*
 * One coupon applied to an order-submit request: its discount amount in yuan, its code and its
 * type, all sent as plain strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;

namespace teltero.Models.CustomOnlinestoreModel
{
    public class OrdersubmiCreateCouponInfoReq
    {
        /// <summary>
        /// 优惠券折扣金额（元），示例值：123.00
        /// </summary>
		private string CouponAmount;

		public string couponAmount
		{
			 get
			 {
				return CouponAmount;
			 }
			 set
			 {
				CouponAmount = value;
			 }
		}
        /// <summary>
        /// 优惠券编码，示例值：123456789
        /// </summary>
		private string CouponCode;

		public string couponCode
		{
			 get
			 {
				return CouponCode;
			 }
			 set
			 {
				CouponCode = value;
			 }
		}
        /// <summary>
        /// 优惠券类型，对应可用优惠券、不可用优惠券返回的优惠券类型字段。hmall10@手机专享券――APP端专属优惠券type、hmall06@注册优惠券 指普通用户优惠券，不指定产品。type、hmall08@当购物车中选购type厂商指定的商品，方可使用的优惠券type
        /// </summary>
		private string CouponType;

		/// <summary>
		/// Must echo the type string from the coupon queries unchanged, since the values contain
		/// '@' and text after the code.
		/// </summary>
		public string couponType
		{
			 get
			 {
				return CouponType;
			 }
			 set
			 {
				CouponType = value;
			 }
		}

    }
}
