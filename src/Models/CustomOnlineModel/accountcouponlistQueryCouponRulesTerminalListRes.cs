/*
 * Wraps one usage-terminal value of a coupon as a single string property; it is the element type
 * of the coupon info's couponRulesTerminalList.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// AccountcouponlistQueryCouponRulesTerminalListRes Data Structure.
    /// </summary>
    public class AccountcouponlistQueryCouponRulesTerminalListRes
    {

        /// <summary>
        /// 优惠券机构发行场景
        /// </summary>
        private string CouponRulesTerminal;

        public string couponRulesTerminal
        {
            get { return CouponRulesTerminal;}
            set { CouponRulesTerminal = value;}
        }
    }
}
