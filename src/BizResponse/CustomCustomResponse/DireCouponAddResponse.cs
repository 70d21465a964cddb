/*
 * Holds the result of the coupon-issue call: the AZalroniaResponse base plus the activity code of
 * the issuing campaign.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 优惠券发放
    /// </summary>
    public class DireCouponAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 发券活动编码
        /// </summary>
        private string ActivityCode;

        /// <summary>
        /// 发券活动编码
        /// </summary>
        public string activityCode
        {
            // A plain pass-through. The code is not checked or parsed here, and it stays null
            // until set.
            get { return this.ActivityCode; }
            set { this.ActivityCode = value; }
        }

    }
}
