using System;
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 会员通福卡券创建接口
    /// </summary>
    public class FmkcasdelivercouponCreateResponse : AZalroniaResponse
    {
        /// <summary>
        /// 小红书卡券事应用链接
        /// </summary>
        private string AppLink;

        /// <summary>
        /// 优惠券面额
        /// </summary>
        private string CouponAmount;

        /// <summary>
        /// 优惠券描述
        /// </summary>
        private string CouponDesc;

        /// <summary>
        /// 优惠券折扣
        /// </summary>
        private string CouponDiscount;

        /// <summary>
        /// 优惠券号码
        /// </summary>
        private string CouponNo;

        /// <summary>
        /// 小红书卡券状态
        /// </summary>
        private string CouponStatus;

        /// <summary>
        /// 优惠券类型
        /// </summary>
        private string CouponType;

        /// <summary>
        /// 卡券失效时间
        /// </summary>
        private string EndTime;

        /// <summary>
        /// 小红书卡券PC端链接
        /// </summary>
        private string PcLink;

        /// <summary>
        /// 接口返回代码
        /// </summary>
        private string ResponseCode;

        /// <summary>
        /// 接口返回描述
        /// </summary>
        private string ResponseMsg;

        /// <summary>
        /// 卡券生效时间
        /// </summary>
        private string StartTime;

        /// <summary>
        /// 优惠类型
        /// </summary>
        private string ValueType;

        /// <summary>
        /// 小红书卡券WAP端链接
        /// </summary>
        private string WapLink;

        /// <summary>
        /// 小红书卡券应用宝链接
        /// </summary>
        private string YfbLink;

        /// <summary>
        /// 小红书卡券事应用链接
        /// </summary>
        public string appLink
        {
            // The four link fields are independent strings. Any of them may be null if the
            // response leaves its key out.
            get { return this.AppLink; }
            set { this.AppLink = value; }
        }
        /// <summary>
        /// 优惠券面额
        /// </summary>
        public string couponAmount
        {
            // Amount and discount arrive as separate text fields. Parse them with
            // CultureInfo.InvariantCulture if they carry a decimal point, so a culture using a
            // comma does not misread them.
            get { return this.CouponAmount; }
            set { this.CouponAmount = value; }
        }
        /// <summary>
        /// 优惠券描述
        /// </summary>
        public string couponDesc
        {
            get { return this.CouponDesc; }
            set { this.CouponDesc = value; }
        }
        /// <summary>
        /// 优惠券折扣
        /// </summary>
        public string couponDiscount
        {
            get { return this.CouponDiscount; }
            set { this.CouponDiscount = value; }
        }
        /// <summary>
        /// 优惠券号码
        /// </summary>
        public string couponNo
        {
            // The coupon number is kept as text, so long digit strings and leading zeros are not
            // lost.
            get { return this.CouponNo; }
            set { this.CouponNo = value; }
        }
        /// <summary>
        /// 小红书卡券状态
        /// </summary>
        public string couponStatus
        {
            get { return this.CouponStatus; }
            set { this.CouponStatus = value; }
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
        /// 卡券失效时间
        /// </summary>
        public string endTime
        {
            // Start and end times are plain strings. Comparing them as text orders them correctly
            // only when both share one fixed-width format, so parse them first.
            get { return this.EndTime; }
            set { this.EndTime = value; }
        }
        /// <summary>
        /// 小红书卡券PC端链接
        /// </summary>
        public string pcLink
        {
            get { return this.PcLink; }
            set { this.PcLink = value; }
        }
        /// <summary>
        /// 接口返回代码
        /// </summary>
        public string responseCode
        {
            // Check responseCode and responseMsg before using the coupon fields. Nothing in this
            // class clears those fields on failure.
            get { return this.ResponseCode; }
            set { this.ResponseCode = value; }
        }
        /// <summary>
        /// 接口返回描述
        /// </summary>
        public string responseMsg
        {
            get { return this.ResponseMsg; }
            set { this.ResponseMsg = value; }
        }
        /// <summary>
        /// 卡券生效时间
        /// </summary>
        public string startTime
        {
            get { return this.StartTime; }
            set { this.StartTime = value; }
        }
        /// <summary>
        /// 优惠类型
        /// </summary>
        public string valueType
        {
            get { return this.ValueType; }
            set { this.ValueType = value; }
        }
        /// <summary>
        /// 小红书卡券WAP端链接
        /// </summary>
        public string wapLink
        {
            get { return this.WapLink; }
            set { this.WapLink = value; }
        }
        /// <summary>
        /// 小红书卡券应用宝链接
        /// </summary>
        public string yfbLink
        {
            get { return this.YfbLink; }
            set { this.YfbLink = value; }
        }

    }
}
