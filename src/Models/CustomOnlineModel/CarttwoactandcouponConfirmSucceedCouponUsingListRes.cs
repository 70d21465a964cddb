/*
 * Reports one coupon that the cart confirmation applied: its number, rule, type, display text,
 * validity times, remaining balance, the amount used on this order, and a per-item breakdown. All
 * scalars are strings with no parsing or validation. usingDetailList holds
 * CarttwoactandcouponConfirmUsingDetailListRes items and is read and written through
 * JNListConverter. A caller reconciling amounts has to parse usedAmount and each item's
 * usingAmountForItem itself, because the class does not check that they agree.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 可用优惠券使用明细
    /// </summary>
    public class CarttwoactandcouponConfirmSucceedCouponUsingListRes {
        /// <summary>
        /// 是否达到最低抵扣门槛：Y达到，N未达到
        /// </summary>
        private string AchieveOffsetMark;
        /// <summary>
        /// 余额
        /// </summary>
        private string Balance;
        /// <summary>
        /// 优惠券号码
        /// </summary>
        private string CouponNumber;
        /// <summary>
        /// 优惠券规则ID
        /// </summary>
        private string CouponRuleId;
        /// <summary>
        /// 优惠券规则名称
        /// </summary>
        private string CouponRuleName;
        /// <summary>
        /// 优惠券展示内容
        /// </summary>
        private string CouponRulesShowMsg;
        /// <summary>
        /// 优惠券类型
        /// </summary>
        private string CouponType;
        /// <summary>
        /// 结束时间
        /// </summary>
        private string EndTime;
        /// <summary>
        /// 开始时间
        /// </summary>
        private string StartTime;
        /// <summary>
        /// 优惠券本订单已抵扣金额
        /// </summary>
        private string UsedAmount;
        /// <summary>
        /// 优惠券使用详情
        /// </summary>
        private List<CarttwoactandcouponConfirmUsingDetailListRes> UsingDetailList;
        /// <summary>
        /// 是否达到最低抵扣门槛：Y达到，N未达到
        /// </summary> 
        public string achieveOffsetMark {
            // Any text is accepted; only an exact "Y" passes a check for Y.
            get {
                return AchieveOffsetMark;
            }
            set {
                AchieveOffsetMark = value;
            }
        }
        /// <summary>
        /// 余额
        /// </summary> 
        public string balance {
            // The balance is text and is not recalculated when usedAmount changes. The two are
            // independent values as received.
            get {
                return Balance;
            }
            set {
                Balance = value;
            }
        }
        /// <summary>
        /// 优惠券号码
        /// </summary> 
        public string couponNumber {
            get {
                return CouponNumber;
            }
            set {
                CouponNumber = value;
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
        /// 优惠券规则名称
        /// </summary> 
        public string couponRuleName {
            get {
                return CouponRuleName;
            }
            set {
                CouponRuleName = value;
            }
        }
        /// <summary>
        /// 优惠券展示内容
        /// </summary> 
        public string couponRulesShowMsg {
            // Display text is passed through unchanged; nothing here escapes or shortens it.
            get {
                return CouponRulesShowMsg;
            }
            set {
                CouponRulesShowMsg = value;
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
        /// 结束时间
        /// </summary> 
        public string endTime {
            get {
                return EndTime;
            }
            set {
                EndTime = value;
            }
        }
        /// <summary>
        /// 开始时间
        /// </summary> 
        public string startTime {
            // startTime and endTime are stored as raw strings, with no format or order enforced
            // between them.
            get {
                return StartTime;
            }
            set {
                StartTime = value;
            }
        }
        /// <summary>
        /// 优惠券本订单已抵扣金额
        /// </summary> 
        public string usedAmount {
            // For example, a usedAmount of "30.00" over items with usingAmountForItem "10.00" and
            // "20.00" is consistent, but the class would keep mismatched values all the same.
            get {
                return UsedAmount;
            }
            set {
                UsedAmount = value;
            }
        }
        /// <summary>
        /// 优惠券使用详情
        /// </summary> 
        [JsonConverter(typeof(JNListConverter))]
        public List<CarttwoactandcouponConfirmUsingDetailListRes> usingDetailList {
            // Null until assigned. The setter keeps the given list reference.
            get {
                return UsingDetailList;
            }
            set {
                UsingDetailList = value;
            }
        }
    }
}
