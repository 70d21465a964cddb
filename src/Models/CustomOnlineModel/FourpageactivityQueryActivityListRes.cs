using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// FourpageactivityQueryActivityListRes Data Structure.
    ///</summary>
    public class FourpageactivityQueryActivityListRes
    {
        /// <summary>
        /// 活动编号
        /// </summary>	
        private string ActivityId;

        /// <summary>
        /// 活动标签
        /// </summary>	
        private string ActivityLabel;

        /// <summary>
        /// 活动密钥（调用相关活动接口时使用该值）
        /// </summary>	
        private string ActivitySecretKey;

        /// <summary>
        /// 活动类型
        /// </summary>	
        private string ActivityType;

        /// <summary>
        /// 开票列表，弹层需要展示的券信息
        /// </summary>	
        private List<FourpageactivityQueryBonusListRes> BonusList;

        /// <summary>
        /// 活动结束时间（yyyy-MM-dd HH:mm:ss）
        /// </summary>	
        private string EndTime;

        /// <summary>
        /// 促销标签
        /// </summary>	
        private string PromotionLabel;

        /// <summary>
        /// 活动开始时间（yyyy-MM-dd HH:mm:ss）
        /// </summary>	
        private string StartTime;

        /// <summary>
        /// 终端类型（参考【附录12】）
        /// </summary>	
        private string TerminalType;

        /// <summary>
        /// 活动编号
        /// </summary>
        public string activityId
        {
            // Ids are compared as strings, so "007" and "7" are different activities.
            get { return ActivityId; }
            set { ActivityId = value; }
        }

        /// <summary>
        /// 活动标签
        /// </summary>
        public string activityLabel
        {
            get { return ActivityLabel; }
            set { ActivityLabel = value; }
        }

        /// <summary>
        /// 活动密钥（调用相关活动接口时使用该值）
        /// </summary>
        public string activitySecretKey
        {
            // Pass this value on unchanged to the related activity calls; the getter returns the
            // stored string as is.
            get { return ActivitySecretKey; }
            set { ActivitySecretKey = value; }
        }

        /// <summary>
        /// 活动类型
        /// </summary>
        public string activityType
        {
            get { return ActivityType; }
            set { ActivityType = value; }
        }

        /// <summary>
        /// 开票列表，弹层需要展示的券信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<FourpageactivityQueryBonusListRes> bonusList
        {
            // JNListConverter, not the default list handling, reads and writes this key; the list
            // stays null if the key is missing, since the setter is then never called.
            get { return BonusList; }
            set { BonusList = value; }
        }

        /// <summary>
        /// 活动结束时间（yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public string endTime
        {
            // In yyyy-MM-dd HH:mm:ss every part is zero-padded and fixed width, so ordinal string
            // comparison gives the same order as the times.
            get { return EndTime; }
            set { EndTime = value; }
        }

        /// <summary>
        /// 促销标签
        /// </summary>
        public string promotionLabel
        {
            get { return PromotionLabel; }
            set { PromotionLabel = value; }
        }

        /// <summary>
        /// 活动开始时间（yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public string startTime
        {
            get { return StartTime; }
            set { StartTime = value; }
        }

        /// <summary>
        /// 终端类型（参考【附录12】）
        /// </summary>
        public string terminalType
        {
            // Kept as the code string; its meanings are defined outside this class.
            get { return TerminalType; }
            set { TerminalType = value; }
        }
    }
}
