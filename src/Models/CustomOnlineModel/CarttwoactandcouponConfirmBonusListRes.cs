/*
 * Holds one bonus within a confirmed cart activity: the amount still needed to qualify, whether
 * the rule is met, how many uses remain, and how the bonus is split across order items. Compared
 * with CaronecomputeQueryBonusListRes it adds remainingQty and has no activityRuleList. Each
 * sharingDetailList element is a CarttwoactandcouponConfirmSharingDetailListRes and is read and
 * written through JNListConverter. All scalars are unchecked strings.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 优惠列表
    /// </summary>
    public class CarttwoactandcouponConfirmBonusListRes {
        /// <summary>
        /// 优惠分类
        /// </summary>
        private string BonusClassifierType;
        /// <summary>
        /// 优惠ID
        /// </summary>
        private string BonusId;
        /// <summary>
        /// 优惠规则描述
        /// </summary>
        private string BonusRulesDesc;
        /// <summary>
        /// 优惠类型
        /// </summary>
        private string BonusType;
        /// <summary>
        /// 下单差额
        /// </summary>
        private string DistanceValue;
        /// <summary>
        /// 是否满足优惠规则：Y满足，N不满足
        /// </summary>
        private string IsSatisfied;
        /// <summary>
        /// 优惠可剩余使用次数
        /// </summary>
        private string RemainingQty;
        /// <summary>
        /// 优惠分摊列表
        /// </summary>
        private List<CarttwoactandcouponConfirmSharingDetailListRes> SharingDetailList;
        /// <summary>
        /// 优惠分类
        /// </summary> 
        public string bonusClassifierType {
            get {
                return BonusClassifierType;
            }
            set {
                BonusClassifierType = value;
            }
        }
        /// <summary>
        /// 优惠ID
        /// </summary> 
        public string bonusId {
            get {
                return BonusId;
            }
            set {
                BonusId = value;
            }
        }
        /// <summary>
        /// 优惠规则描述
        /// </summary> 
        public string bonusRulesDesc {
            get {
                return BonusRulesDesc;
            }
            set {
                BonusRulesDesc = value;
            }
        }
        /// <summary>
        /// 优惠类型
        /// </summary> 
        public string bonusType {
            get {
                return BonusType;
            }
            set {
                BonusType = value;
            }
        }
        /// <summary>
        /// 下单差额
        /// </summary> 
        public string distanceValue {
            // The gap is text and has to be parsed before any arithmetic; null means the field was
            // not set.
            get {
                return DistanceValue;
            }
            set {
                DistanceValue = value;
            }
        }
        /// <summary>
        /// 是否满足优惠规则：Y满足，N不满足
        /// </summary> 
        public string isSatisfied {
            // Any text is stored. A check for "Y" is false for null and for lower-case "y".
            get {
                return IsSatisfied;
            }
            set {
                IsSatisfied = value;
            }
        }
        /// <summary>
        /// 优惠可剩余使用次数
        /// </summary> 
        public string remainingQty {
            // The count is a string, so "0", "" and null are all different values here. Code
            // treating the bonus as used up must parse the count and decide how to handle empty
            // input.
            get {
                return RemainingQty;
            }
            set {
                RemainingQty = value;
            }
        }
        /// <summary>
        /// 优惠分摊列表
        /// </summary> 
        [JsonConverter(typeof(JNListConverter))]
        public List<CarttwoactandcouponConfirmSharingDetailListRes> sharingDetailList {
            // Null until assigned. The setter stores the given list reference without copying it.
            get {
                return SharingDetailList;
            }
            set {
                SharingDetailList = value;
            }
        }
    }
}
