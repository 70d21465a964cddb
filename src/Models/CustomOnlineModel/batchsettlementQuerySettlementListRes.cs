/*
 * Describes one settlement rule for a product: the activity code, an optional activity window, an
 * in-force flag, the settlement type and its value. Which fields are filled depends on the
 * settlement type, so consumers must branch on settlementType before interpreting the dates or the
 * value. Every field is a string, and none is validated.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BatchsettlementQuerySettlementListRes Data Structure.
    /// </summary>
    public class BatchsettlementQuerySettlementListRes
    {

        /// <summary>
        /// 业务活动开始日期：01 结算类型为固定内扣时，此节点返回具体的业务活动开始日期，如“ 20160525150000”； 会员日比率方式及秒杀专享结算方式时不存在业务活动开始日期。
        /// </summary>
        private string BusinessActivityBeginDate;

        /// <summary>
        /// Filled only for fixed internal-deduction settlement, so expect it to be absent for other
        /// types. When present, read it as yyyyMMddHHmmss, matching the example in the field
        /// comment.
        /// </summary>
        public string businessActivityBeginDate
        {
            get { return BusinessActivityBeginDate;}
            set { BusinessActivityBeginDate = value;}
        }

        /// <summary>
        /// 业务活动代码：01 当结算方式为固定内扣时，返回具体的业务活动代码：如”SK20160525150000”； 02 当结算方式为会员日比率方式时和秒杀专享方式时为 0-7 的任意字符，长度 1-30。
        /// </summary>
        private string BusinessActivityCode;

        public string businessActivityCode
        {
            get { return BusinessActivityCode;}
            set { BusinessActivityCode = value;}
        }

        /// <summary>
        /// 业务活动结束日期：01 结算类型为固定内扣时，此节点返回具体的业务活动结束日期，如“ 20160525150000”； 会员日比率方式及秒杀专享结算方式时不存在业务活动结束日期。
        /// </summary>
        private string BusinessActivityEndDate;

        public string businessActivityEndDate
        {
            get { return BusinessActivityEndDate;}
            set { BusinessActivityEndDate = value;}
        }

        /// <summary>
        /// true  表示当前规则生效中、false 表示非生效
        /// </summary>
        private string IsCurrentInForce;

        /// <summary>
        /// This is a text flag. To pick the rule currently in force, scan the list for the entry
        /// whose value is "true" instead of assuming it is the first entry.
        /// </summary>
        public string isCurrentInForce
        {
            get { return IsCurrentInForce;}
            set { IsCurrentInForce = value;}
        }

        /// <summary>
        /// 冗余金额：结算类型为0002 即佣金的时候，需要做冗余处理。0001:固定内扣率; 0002:固定佣金; 0003:规则内扣、规则佣金; 0020:内扣率,价格直接计算;0021:佣金,价格直接计算。 如果没有符合该活动类型的数据，以错误码404在REs_body中做相应的错误信息封装和反馈response，102108
        /// </summary>
        private string SettlementType;

        /// <summary>
        /// Uses the same four-digit codes as the request's settlementType, so keep the leading
        /// zeros when comparing ("0002", not "2").
        /// </summary>
        public string settlementType
        {
            get { return SettlementType;}
            set { SettlementType = value;}
        }

        /// <summary>
        /// 结算扣率：在差值规则的会员日下是和结算类型对应的值
        /// </summary>
        private string SettlementValue;

        /// <summary>
        /// Its meaning follows settlementType: for 0001 it is a deduction rate and for 0002 a
        /// commission. Parse it as decimal and interpret it only after checking the type.
        /// </summary>
        public string settlementValue
        {
            get { return SettlementValue;}
            set { SettlementValue = value;}
        }
    }
}
