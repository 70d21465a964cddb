/*
 * Holds coupon detail figures: base, remaining and reward amounts, effect start and end times, and
 * an isShop value, all as strings.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class ActivitycoupondetailGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// The three amounts are read from separate keys, and nothing here relates them to each
        /// other.
        /// </summary>
        private string BaseAmount;
        public string baseAmount
        {
            get { return this.BaseAmount; }
            set { this.BaseAmount = value; }
        }
        private string EffectEndTime;
        public string effectEndTime
        {
            get { return this.EffectEndTime; }
            set { this.EffectEndTime = value; }
        }
        /// <summary>
        /// Effect start and end times are raw strings, so checking whether a moment falls between
        /// them needs parsing by the caller.
        /// </summary>
        private string EffectStartTime;
        public string effectStartTime
        {
            get { return this.EffectStartTime; }
            set { this.EffectStartTime = value; }
        }
        /// <summary>
        /// isShop is a string, not a bool, so callers compare its text rather than test it
        /// directly.
        /// </summary>
        private string IsShop;
        public string isShop
        {
            get { return this.IsShop; }
            set { this.IsShop = value; }
        }
        private string RemainAmount;
        public string remainAmount
        {
            get { return this.RemainAmount; }
            set { this.RemainAmount = value; }
        }
        private string RewardAmount;
        public string rewardAmount
        {
            get { return this.RewardAmount; }
            set { this.RewardAmount = value; }
        }
    }
}
