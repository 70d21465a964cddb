using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// CaronecomputeQueryActivityListRes Data Structure.
    /// </summary>
    public class CaronecomputeQueryActivityListRes
    {

        /// <summary>
        /// 活动描述
        /// </summary>
        private string ActivityDesc;

        public string activityDesc
        {
            get { return ActivityDesc;}
            set { ActivityDesc = value;}
        }

        /// <summary>
        /// 活动ID
        /// </summary>
        private string ActivityId;

        public string activityId
        {
            get { return ActivityId;}
            set { ActivityId = value;}
        }

        /// <summary>
        /// 优惠券的类型 1账户类  2满减领券
        /// </summary>
        private string ActivityShowType;

        /// <summary>
        /// activityShowType and activityType use separate code sets. Both start at 1, so a code of
        /// 1 means different things in each.
        /// </summary>
        public string activityShowType
        {
            get { return ActivityShowType;}
            set { ActivityShowType = value;}
        }

        /// <summary>
        /// 返回门店优惠券优惠类型： 1\满减优惠券 2\满额返券 3\满返券抵用券
        /// </summary>
        private string ActivityType;

        public string activityType
        {
            get { return ActivityType;}
            set { ActivityType = value;}
        }

        /// <summary>
        /// 活动在门店领取/查询到的奖项列表；只用于展示活动内容；用于平台和商家后台展示用 前台类型：1 消费返券  灰色   2 消费返红包 灰色  3 消费返现金 灰色  4 消费送礼品 灰色  商家后台：1 优惠券  2 红包 3 现金 4 实物
        /// </summary>
        private List<CaronecomputeQueryBonusListRes> BonusList;

        /// <summary>
        /// Display only: the codes in each entry read differently on the storefront and in the
        /// merchant back office. The list is null when the reply omits it.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CaronecomputeQueryBonusListRes> bonusList
        {
            get { return BonusList;}
            set { BonusList = value;}
        }

        /// <summary>
        /// 平摊数字
        /// </summary>
        private string GapNumber;

        public string gapNumber
        {
            get { return GapNumber;}
            set { GapNumber = value;}
        }

        /// <summary>
        /// 返回门店优惠券条件满足标志位。 1 准入/算薪条件校验通过 2 限购条件校验通过 3 暂时满足
        /// </summary>
        private string LimitSatisfied;

        /// <summary>
        /// 3 is only a provisional pass, so do not treat it like 1 or 2.
        /// </summary>
        public string limitSatisfied
        {
            get { return LimitSatisfied;}
            set { LimitSatisfied = value;}
        }

        /// <summary>
        /// 上限
        /// </summary>
        private string MaxLimit;

        /// <summary>
        /// Range bounds held as text. Parse both before comparing, because an ordinal comparison
        /// puts "10" before "9".
        /// </summary>
        public string maxLimit
        {
            get { return MaxLimit;}
            set { MaxLimit = value;}
        }

        /// <summary>
        /// 下限
        /// </summary>
        private string MinLimit;

        public string minLimit
        {
            get { return MinLimit;}
            set { MinLimit = value;}
        }
    }
}
