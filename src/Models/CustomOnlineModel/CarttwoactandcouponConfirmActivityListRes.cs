/*
 * Describes one promotion activity returned by a cart confirmation that also covers coupons:
 * activity identity and type, display text, limit bounds and whether they are met, and the bonuses
 * the activity offers. Scalars are plain strings. bonusList holds
 * CarttwoactandcouponConfirmBonusListRes items and is read and written through JNListConverter.
 * The class only stores values and enforces none of the relationships between them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 活动列表
    /// </summary>
    public class CarttwoactandcouponConfirmActivityListRes {
        /// <summary>
        /// 活动描述
        /// </summary>
        private string ActivityDesc;
        /// <summary>
        /// 活动ID
        /// </summary>
        private string ActivityId;
        /// <summary>
        /// 活动显示类型
        /// </summary>
        private string ActivityShowType;
        /// <summary>
        /// 活动类型
        /// </summary>
        private string ActivityType;
        /// <summary>
        /// 优惠列表
        /// </summary>
        private List<CarttwoactandcouponConfirmBonusListRes> BonusList;
        /// <summary>
        /// 梯度数量
        /// </summary>
        private string GapNumber;
        /// <summary>
        /// 是否满足限定条件：Y满足，N不满足
        /// </summary>
        private string LimitSatisfied;
        /// <summary>
        /// 限定上限值
        /// </summary>
        private string MaxLimit;
        /// <summary>
        /// 限定下限值
        /// </summary>
        private string MinLimit;
        /// <summary>
        /// 活动描述
        /// </summary> 
        public string activityDesc {
            get {
                return ActivityDesc;
            }
            set {
                ActivityDesc = value;
            }
        }
        /// <summary>
        /// 活动ID
        /// </summary> 
        public string activityId {
            get {
                return ActivityId;
            }
            set {
                ActivityId = value;
            }
        }
        /// <summary>
        /// 活动显示类型
        /// </summary> 
        public string activityShowType {
            get {
                return ActivityShowType;
            }
            set {
                ActivityShowType = value;
            }
        }
        /// <summary>
        /// 活动类型
        /// </summary> 
        public string activityType {
            get {
                return ActivityType;
            }
            set {
                ActivityType = value;
            }
        }
        /// <summary>
        /// 优惠列表
        /// </summary> 
        [JsonConverter(typeof(JNListConverter))]
        public List<CarttwoactandcouponConfirmBonusListRes> bonusList {
            // Null until set. The setter keeps the caller's list instance, so the list is shared,
            // not copied.
            get {
                return BonusList;
            }
            set {
                BonusList = value;
            }
        }
        /// <summary>
        /// 梯度数量
        /// </summary> 
        public string gapNumber {
            // Kept as text. A caller that needs a count must parse it and decide what an empty or
            // null value means.
            get {
                return GapNumber;
            }
            set {
                GapNumber = value;
            }
        }
        /// <summary>
        /// 是否满足限定条件：Y满足，N不满足
        /// </summary> 
        public string limitSatisfied {
            // Free text. Only the exact string "Y" matches a check for Y, so "y" or null fall into
            // the not-met branch of such a check.
            get {
                return LimitSatisfied;
            }
            set {
                LimitSatisfied = value;
            }
        }
        /// <summary>
        /// 限定上限值
        /// </summary> 
        public string maxLimit {
            // minLimit and maxLimit are independent strings, and nothing ensures that minLimit is
            // not above maxLimit.
            get {
                return MaxLimit;
            }
            set {
                MaxLimit = value;
            }
        }
        /// <summary>
        /// 限定下限值
        /// </summary> 
        public string minLimit {
            // For a range such as "1" to "5", both ends must be parsed before comparing. Compared
            // as strings, "10" sorts before "5", which would invert such a range.
            get {
                return MinLimit;
            }
            set {
                MinLimit = value;
            }
        }
    }
}
