/*
 * Holds a coupon number string and a coupon URL for zalronia.netalliance.couponinfo.query, with
 * the reply typed as CouponinfoQueryResponse. Validate checks only quanUrl, so couponNum may stay
 * unset.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// CouponinfoQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryCouponinfo")]
    public class CouponinfoQueryRequest : AZalroniaRequest<CouponinfoQueryResponse>
    {
        /// <summary>
        /// 优惠券号，隔开
        /// </summary>
        private string CouponNum;

        /// <summary>
        /// 优惠券链接url
        /// </summary>
        private string QuanUrl;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            return "zalronia.netalliance.couponinfo.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // Only quanUrl goes to checkIsNull, under the key netalliance.querycouponinfo.
            ApiValidator.checkIsNull("netalliance.querycouponinfo", "quanUrl", quanUrl);
        }

        /// <summary>
        /// 优惠券号，隔开
        /// </summary>
        public string couponNum
        {
            // couponNum is a single string that, per its summary, joins several coupon numbers.
            // This class does not split or check them.
            get { return CouponNum; }
            set { this.CouponNum = value; }
        }

        /// <summary>
        /// 优惠券链接url
        /// </summary>
        public string quanUrl
        {
            // Returns QuanUrl as set, with no URL parsing.
            get { return QuanUrl; }
            set { this.QuanUrl = value; }
        }
    }
}
