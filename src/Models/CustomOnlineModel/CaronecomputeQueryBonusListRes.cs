/*
 * Holds one bonus entry from a compute query as strings plus two nested lists, and does nothing
 * beyond storing what it is given. Each private field is reachable only through a lower-case
 * public property. Newtonsoft.Json works on public properties by default, so the JSON keys follow
 * the property names, for example bonusId. Both list properties are read and written through
 * JNListConverter, and each sharingDetailList element is a CaronecomputeQuerySharingDetailListRes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 优惠列表
    /// </summary>
    public class CaronecomputeQueryBonusListRes {
        /// <summary>
        /// 规则列表
        /// </summary>
        private List<CaronecomputeQueryActivityRuleListRes> ActivityRuleList;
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
        /// 优惠分摊列表
        /// </summary>
        private List<CaronecomputeQuerySharingDetailListRes> SharingDetailList;
        /// <summary>
        /// 规则列表
        /// </summary> 
        [JsonConverter(typeof(JNListConverter))]
        public List<CaronecomputeQueryActivityRuleListRes> activityRuleList {
            // Returns the stored list as is. It stays null until the setter or the deserializer
            // assigns one, so callers must check for null before iterating.
            get {
                return ActivityRuleList;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show through this property.
            set {
                ActivityRuleList = value;
            }
        }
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
            // No trimming or validation happens in any accessor here; null and the empty string
            // are stored and returned unchanged.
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
            // The difference arrives as text. A caller doing arithmetic must parse it, for example
            // "5.00" to 5.00m, and must handle null or text that does not parse.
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
            // Any string is accepted, not only Y or N. A check written as isSatisfied == "Y" is
            // false for null, for "y" and for any other text.
            get {
                return IsSatisfied;
            }
            set {
                IsSatisfied = value;
            }
        }
        /// <summary>
        /// 优惠分摊列表
        /// </summary> 
        [JsonConverter(typeof(JNListConverter))]
        public List<CaronecomputeQuerySharingDetailListRes> sharingDetailList {
            // Same handling as activityRuleList: the list is null until assigned, and the setter
            // keeps the caller's reference.
            get {
                return SharingDetailList;
            }
            set {
                SharingDetailList = value;
            }
        }
    }
}
