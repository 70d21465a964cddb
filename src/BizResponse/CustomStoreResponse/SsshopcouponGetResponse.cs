/*
 * Response type that holds one shop coupon read from JSON on AZalroniaResponse: activity code,
 * name, status name and window, coupon type, amounts and counts, validity and issuing rules,
 * display region, channels, target and returnFlag. Every value is kept as a string, including
 * counts and times, so parsing and checks are left to callers.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomStoreResponse
{
    public class SsshopcouponGetResponse : AZalroniaResponse
    {
        private string ActivityCode;
        public string activityCode {
            get { return ActivityCode; }
            set { ActivityCode = value;}
        }
        /// <summary>
        /// activityStartTime and activityEndTime are kept apart from effectiveStartTime and
        /// effectiveEndTime; each pair is stored as sent, with no order enforced.
        /// </summary>
        private string ActivityEndTime;
        public string activityEndTime {
            get { return ActivityEndTime; }
            set { ActivityEndTime = value;}
        }
        private string ActivityName;
        public string activityName {
            get { return ActivityName; }
            set { ActivityName = value;}
        }
        /// <summary>
        /// The property name is the JSON key, so activityShowStautsName must keep this spelling or
        /// the value will no longer be read.
        /// </summary>
        private string ActivityShowStautsName;
        public string activityShowStautsName {
            get { return ActivityShowStautsName; }
            set { ActivityShowStautsName = value;}
        }
        private string ActivityStartTime;
        public string activityStartTime {
            get { return ActivityStartTime; }
            set { ActivityStartTime = value;}
        }
        private string Circulation;
        public string circulation {
            get { return Circulation; }
            set { Circulation = value;}
        }
        /// <summary>
        /// couponsCount, usedCouponsCount and circulation are strings, and no relation among them
        /// is checked here.
        /// </summary>
        private string CouponsCount;
        public string couponsCount {
            get { return CouponsCount; }
            set { CouponsCount = value;}
        }
        private string CouponType;
        public string couponType {
            get { return CouponType; }
            set { CouponType = value;}
        }
        private string CreateTime;
        public string createTime {
            get { return CreateTime; }
            set { CreateTime = value;}
        }
        /// <summary>
        /// denomination is a string, so amounts arrive unparsed.
        /// </summary>
        private string Denomination;
        public string denomination {
            get { return Denomination; }
            set { Denomination = value;}
        }
        /// <summary>
        /// dynamicDistanceTimeDelay and dynamicTime are stored apart from the effective times, and
        /// nothing here links them.
        /// </summary>
        private string DynamicDistanceTimeDelay;
        public string dynamicDistanceTimeDelay {
            get { return DynamicDistanceTimeDelay; }
            set { DynamicDistanceTimeDelay = value;}
        }
        private string DynamicTime;
        public string dynamicTime {
            get { return DynamicTime; }
            set { DynamicTime = value;}
        }
        private string EffectiveEndTime;
        public string effectiveEndTime {
            get { return EffectiveEndTime; }
            set { EffectiveEndTime = value;}
        }
        private string EffectiveStartTime;
        public string effectiveStartTime {
            get { return EffectiveStartTime; }
            set { EffectiveStartTime = value;}
        }
        private string GrantCountEveryday;
        public string grantCountEveryday {
            get { return GrantCountEveryday; }
            set { GrantCountEveryday = value;}
        }
        private string LimitCollarCount;
        public string limitCollarCount {
            get { return LimitCollarCount; }
            set { LimitCollarCount = value;}
        }
        /// <summary>
        /// limitCollarEveyDay also keeps its spelling because it is the JSON key; limitCollarCount
        /// and grantCountEveryday are stored beside it as strings.
        /// </summary>
        private string LimitCollarEveyDay;
        public string limitCollarEveyDay {
            get { return LimitCollarEveyDay; }
            set { LimitCollarEveyDay = value;}
        }
        private string ReturnFlag;
        public string returnFlag {
            get { return ReturnFlag; }
            set { ReturnFlag = value;}
        }
        private string ShowRegion;
        public string showRegion {
            get { return ShowRegion; }
            set { ShowRegion = value;}
        }
        /// <summary>
        /// useChannelStr holds its channels in one string, and this class does not split it.
        /// </summary>
        private string UseChannelStr;
        public string useChannelStr {
            get { return UseChannelStr; }
            set { UseChannelStr = value;}
        }
        private string UsedCouponsCount;
        public string usedCouponsCount {
            get { return UsedCouponsCount; }
            set { UsedCouponsCount = value;}
        }
        private string UselimitDesc;
        public string uselimitDesc {
            get { return UselimitDesc; }
            set { UselimitDesc = value;}
        }
        /// <summary>
        /// validityType is text, and no field here depends on its value.
        /// </summary>
        private string ValidityType;
        public string validityType {
            get { return ValidityType; }
            set { ValidityType = value;}
        }
        /// <summary>
        /// voucheObject keeps this spelling as its JSON key.
        /// </summary>
        private string VoucheObject;
        public string voucheObject {
            get { return VoucheObject; }
            set { VoucheObject = value;}
        }
    }
}
