/*
 * Describes one activity in which a coupon can be used, as a coupon query returns it: IDs, coupon
 * type and value, time bounds, terminal type and two nested lists. Every scalar is a string, so
 * times and amounts reach callers unparsed and unchecked. couponRulesRewards holds
 * CaronegetcouponQueryCouponRulesRewardsRes items and productList holds
 * CaronegetcouponQueryProductListRes items. Newtonsoft.Json reads and writes both lists through
 * JNListConverter. The class only stores values and enforces none of the links between them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 优惠券可用活动列表
    /// </summary>
    public class CaronegetcouponQueryActivityListRes {
        /// <summary>
        /// 活动ID
        /// </summary>
        private string ActivityId;
        /// <summary>
        /// 下单差额随机加密Key值
        /// </summary>
        private string ActivitySecretKey;
        /// <summary>
        /// 业务标识
        /// </summary>
        private string BusinessSign;
        /// <summary>
        /// 优惠券标签
        /// </summary>
        private string CouponPromotionLabel;
        /// <summary>
        /// 优惠券规则ID
        /// </summary>
        private string CouponRuleId;
        /// <summary>
        /// 优惠券规则关联优惠
        /// </summary>
        private List<CaronegetcouponQueryCouponRulesRewardsRes> CouponRulesRewards;
        /// <summary>
        /// 优惠券规则时间类型
        /// </summary>
        private string CouponRuleTimeType;
        /// <summary>
        /// 优惠券发放类型
        /// </summary>
        private string CouponShowType;
        /// <summary>
        /// 优惠券类型
        /// </summary>
        private string CouponType;
        /// <summary>
        /// 优惠券规则减免金额
        /// </summary>
        private string CouponValue;
        /// <summary>
        /// 动态时间规则配置的时间延迟
        /// </summary>
        private string DynamicDistanceTimeDelay;
        /// <summary>
        /// 优惠券的动态时间
        /// </summary>
        private string DynamicTime;
        /// <summary>
        /// 活动结束时间
        /// </summary>
        private string EndTime;
        /// <summary>
        /// 优惠券可用的商品品类范围
        /// </summary>
        private List<CaronegetcouponQueryProductListRes> ProductList;
        /// <summary>
        /// 活动开始时间
        /// </summary>
        private string StartTime;
        /// <summary>
        /// 优惠券的终端类型
        /// </summary>
        private string TerminalType;
        /// <summary>
        /// 活动ID
        /// </summary> 
        public string activityId {
            // Each accessor in this class passes values straight through its private field, so an
            // unset property reads as null, not as an empty string.
            get {
                return ActivityId;
            }
            set {
                ActivityId = value;
            }
        }
        /// <summary>
        /// 下单差额随机加密Key值
        /// </summary> 
        public string activitySecretKey {
            // The key is kept as an opaque string. Nothing here derives, checks or clears it, and
            // it is serialized like every other public property.
            get {
                return ActivitySecretKey;
            }
            set {
                ActivitySecretKey = value;
            }
        }
        /// <summary>
        /// 业务标识
        /// </summary> 
        public string businessSign {
            get {
                return BusinessSign;
            }
            set {
                BusinessSign = value;
            }
        }
        /// <summary>
        /// 优惠券标签
        /// </summary> 
        public string couponPromotionLabel {
            get {
                return CouponPromotionLabel;
            }
            set {
                CouponPromotionLabel = value;
            }
        }
        /// <summary>
        /// 优惠券规则ID
        /// </summary> 
        public string couponRuleId {
            get {
                return CouponRuleId;
            }
            set {
                CouponRuleId = value;
            }
        }
        /// <summary>
        /// 优惠券规则关联优惠
        /// </summary> 
        [JsonConverter(typeof(JNListConverter))]
        public List<CaronegetcouponQueryCouponRulesRewardsRes> couponRulesRewards {
            // Null until assigned. The setter stores the given list reference, so edits made to
            // that list afterwards are visible here.
            get {
                return CouponRulesRewards;
            }
            set {
                CouponRulesRewards = value;
            }
        }
        /// <summary>
        /// 优惠券规则时间类型
        /// </summary> 
        public string couponRuleTimeType {
            get {
                return CouponRuleTimeType;
            }
            set {
                CouponRuleTimeType = value;
            }
        }
        /// <summary>
        /// 优惠券发放类型
        /// </summary> 
        public string couponShowType {
            get {
                return CouponShowType;
            }
            set {
                CouponShowType = value;
            }
        }
        /// <summary>
        /// 优惠券类型
        /// </summary> 
        public string couponType {
            get {
                return CouponType;
            }
            set {
                CouponType = value;
            }
        }
        /// <summary>
        /// 优惠券规则减免金额
        /// </summary> 
        public string couponValue {
            // The reduction amount stays text. A caller computing totals must parse it, for
            // example "10.00" to 10.00m, using an invariant culture so the decimal point is read
            // the same on every machine.
            get {
                return CouponValue;
            }
            set {
                CouponValue = value;
            }
        }
        /// <summary>
        /// 动态时间规则配置的时间延迟
        /// </summary> 
        public string dynamicDistanceTimeDelay {
            // The delay carries no unit in this class. Any conversion to a time span is left to
            // the reader, and null or empty text has to be handled first.
            get {
                return DynamicDistanceTimeDelay;
            }
            set {
                DynamicDistanceTimeDelay = value;
            }
        }
        /// <summary>
        /// 优惠券的动态时间
        /// </summary> 
        public string dynamicTime {
            // Like the delay, this is a raw string; nothing links the two values or checks that
            // either is present.
            get {
                return DynamicTime;
            }
            set {
                DynamicTime = value;
            }
        }
        /// <summary>
        /// 活动结束时间
        /// </summary> 
        public string endTime {
            // startTime and endTime are neither compared nor parsed, so nothing stops endTime
            // being earlier than startTime, or either being empty.
            get {
                return EndTime;
            }
            set {
                EndTime = value;
            }
        }
        /// <summary>
        /// 优惠券可用的商品品类范围
        /// </summary> 
        [JsonConverter(typeof(JNListConverter))]
        public List<CaronegetcouponQueryProductListRes> productList {
            // Same list handling as couponRulesRewards: the list may be null, and the setter
            // shares the caller's instance rather than copying it.
            get {
                return ProductList;
            }
            set {
                ProductList = value;
            }
        }
        /// <summary>
        /// 活动开始时间
        /// </summary> 
        public string startTime {
            get {
                return StartTime;
            }
            set {
                StartTime = value;
            }
        }
        /// <summary>
        /// 优惠券的终端类型
        /// </summary> 
        public string terminalType {
            // The value is passed through uninterpreted; no mapping to named terminals happens
            // here.
            get {
                return TerminalType;
            }
            set {
                TerminalType = value;
            }
        }
    }
}
