using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 会员付款成功后发放优惠券
    /// </summary>
    public class GalaxiecouponGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 优惠券面额
        /// </summary>
        private string CouponAmount;

        /// <summary>
        /// 可用余额
        /// </summary>
        private string CouponBalance;

        /// <summary>
        /// 优惠券使用结束时间
        /// </summary>
        private string CouponEndTime;

        /// <summary>
        /// 优惠券名称
        /// </summary>
        private string CouponName;

        /// <summary>
        /// 优惠券券号
        /// </summary>
        private string CouponNo;

        /// <summary>
        /// 优惠券设置规则编码
        /// </summary>
        private string CouponRuleCode;

        /// <summary>
        /// 优惠券规则描述
        /// </summary>
        private string CouponRulesShowMsg;

        /// <summary>
        /// 优惠券使用开始时间
        /// </summary>
        private string CouponStartTime;

        /// <summary>
        /// 优惠券类型
        /// </summary>
        private string CouponType;

        /// <summary>
        /// 错误码
        /// </summary>
        private string FailCode;

        /// <summary>
        /// 接口结果为0、
        ///                                   1
        ///                                   2时，可发放其他批次的优惠券。
        /// </summary>
        private string FailMessage;

        /// <summary>
        /// 是否可发放其他批次的优惠券标识
        /// </summary>
        private string IsNextCoupon;

        /// <summary>
        /// 0:成功
        ///                                   1:系统繁忙(数据校验不通过：会员未登录以及参数有误)
        ///                                   2:运营商繁忙
        ///                                   3:错误码并发超过限制次数
        ///                                   99:系统异常
        /// </summary>
        private string ResultFlag;

        /// <summary>
        /// 发放优惠券序列号，返给乾元，在罚单显示
        /// </summary>
        private string RewardsPreferential;

        /// <summary>
        /// 流水号
        /// </summary>
        private string SerialNo;

        /// <summary>
        /// 优惠券显示ticket码
        /// </summary>
        private string Ticket;

        /// <summary>
        /// 优惠券验证号
        /// </summary>
        private string ValiNo;

        /// <summary>
        /// 优惠券面额
        /// </summary>
        public string couponAmount
        {
            // Face value and balance are separate texts. For example, amount "50" with balance
            // "20" means 30 has been used. Parse both before subtracting.
            get { return this.CouponAmount; }
            set { this.CouponAmount = value; }
        }
        /// <summary>
        /// 可用余额
        /// </summary>
        public string couponBalance
        {
            get { return this.CouponBalance; }
            set { this.CouponBalance = value; }
        }
        /// <summary>
        /// 优惠券使用结束时间
        /// </summary>
        public string couponEndTime
        {
            // Start and end times are strings. Compare them as dates only after parsing.
            get { return this.CouponEndTime; }
            set { this.CouponEndTime = value; }
        }
        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string couponName
        {
            get { return this.CouponName; }
            set { this.CouponName = value; }
        }
        /// <summary>
        /// 优惠券券号
        /// </summary>
        public string couponNo
        {
            get { return this.CouponNo; }
            set { this.CouponNo = value; }
        }
        /// <summary>
        /// 优惠券设置规则编码
        /// </summary>
        public string couponRuleCode
        {
            get { return this.CouponRuleCode; }
            set { this.CouponRuleCode = value; }
        }
        /// <summary>
        /// 优惠券规则描述
        /// </summary>
        public string couponRulesShowMsg
        {
            get { return this.CouponRulesShowMsg; }
            set { this.CouponRulesShowMsg = value; }
        }
        /// <summary>
        /// 优惠券使用开始时间
        /// </summary>
        public string couponStartTime
        {
            get { return this.CouponStartTime; }
            set { this.CouponStartTime = value; }
        }
        /// <summary>
        /// 优惠券类型
        /// </summary>
        public string couponType
        {
            get { return this.CouponType; }
            set { this.CouponType = value; }
        }
        /// <summary>
        /// 错误码
        /// </summary>
        public string failCode
        {
            // failCode and failMessage are set independently from their own keys, so either may be
            // null while the other is filled.
            get { return this.FailCode; }
            set { this.FailCode = value; }
        }
        /// <summary>
        /// 接口结果为0、
        ///                                   1
        ///                                   2时，可发放其他批次的优惠券。
        /// </summary>
        public string failMessage
        {
            get { return this.FailMessage; }
            set { this.FailMessage = value; }
        }
        /// <summary>
        /// 是否可发放其他批次的优惠券标识
        /// </summary>
        public string isNextCoupon
        {
            // The flag is text. Compare it as a string rather than converting it to a bool, since
            // no values are fixed here.
            get { return this.IsNextCoupon; }
            set { this.IsNextCoupon = value; }
        }
        /// <summary>
        /// 0:成功
        ///                                   1:系统繁忙(数据校验不通过：会员未登录以及参数有误)
        ///                                   2:运营商繁忙
        ///                                   3:错误码并发超过限制次数
        ///                                   99:系统异常
        /// </summary>
        public string resultFlag
        {
            // Match resultFlag as text against "0", "1", "2", "3" and "99". Read the coupon fields
            // only on "0".
            get { return this.ResultFlag; }
            set { this.ResultFlag = value; }
        }
        /// <summary>
        /// 发放优惠券序列号，返给乾元，在罚单显示
        /// </summary>
        public string rewardsPreferential
        {
            // This serial is a separate field from serialNo. Do not substitute one for the other.
            get { return this.RewardsPreferential; }
            set { this.RewardsPreferential = value; }
        }
        /// <summary>
        /// 流水号
        /// </summary>
        public string serialNo
        {
            get { return this.SerialNo; }
            set { this.SerialNo = value; }
        }
        /// <summary>
        /// 优惠券显示ticket码
        /// </summary>
        public string ticket
        {
            // ticket, valiNo and couponNo are all kept as text, so leading zeros and long digit
            // runs stay intact.
            get { return this.Ticket; }
            set { this.Ticket = value; }
        }
        /// <summary>
        /// 优惠券验证号
        /// </summary>
        public string valiNo
        {
            get { return this.ValiNo; }
            set { this.ValiNo = value; }
        }

    }
}
