/*
 * Builds the parameter set for a coupon-receive call. Callers fill the camel-case properties, each
 * backed by its private field, and Validate runs a null check over seven of them. GetAppMethod
 * supplies the method name the base request class sends it under. The generic argument ties the
 * call to GalaxiecouponReceiveResponse as its result type. bonusTrigerId, cityId, idfToken,
 * serialNo and valiNo are not checked, so they may stay null.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// Newtonsoft uses this Title only as schema metadata. With default settings the keys written
    /// are the public property names such as activityInfo, because the private backing fields are
    /// not serialized.
    /// </summary>
    [JsonObject(Title = "receiveGalaxiecoupon")]
    public class GalaxiecouponReceiveRequest : AZalroniaRequest<GalaxiecouponReceiveResponse>
    {
     /**
     * 活动信息
     */
     private string ActivityInfo;
     /**
     * 用券方式 voucher 优惠券 bonus 红包
     */
     private string BonusTrigerId;
     /**
     * 城市ID
     */
     private string CityId;
     /**
     * 设备信息，内容由【易付盾】提供。
     */
     private string Detect;
     /**
     * 易付盾(shumei.fraudmetrix)核心安全组件，用于设备风险数据采集，请求时要求对字段参数进行base64运算后传入。
     */
     private string DfpToken;
     /**
     * ios平台不用传
     */
     private string IdfToken;
     /**
     * 是否是小程序 1 小程序 0 否
     */
     private string MiniSource;
     /**
     * 流水号
     */
     private string SerialNo;
     /**
     * 会员编码
     */
     private string SnUnionId;
     /**
     * 终端号(提供nfc188这个值)
     */
     private string TerminalId;
     /**
     * 终端系统类型（ios/android/H5/小程序）
     */
     private string TermiSys;
     /**
     * 验证码
     */
     private string ValiNo;

        /// <summary>
        /// Returns a constant, so every instance targets the same remote method whatever its field
        /// values are.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.galaxiecoupon.receive";
        }

        /// <summary>
        /// Reads through the properties rather than the fields, so the name passed with each value
        /// matches the property a caller set. The first argument is the same tag for all seven
        /// calls. Call it only after setting the values, since it inspects current state alone.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("custom.receivegalaxiecoupon", "activityInfo", activityInfo);
                 ApiValidator.checkIsNull("custom.receivegalaxiecoupon", "detect", detect);
                 ApiValidator.checkIsNull("custom.receivegalaxiecoupon", "dfpToken", dfpToken);
                 ApiValidator.checkIsNull("custom.receivegalaxiecoupon", "miniSource", miniSource);
                 ApiValidator.checkIsNull("custom.receivegalaxiecoupon", "snUnionId", snUnionId);
                 ApiValidator.checkIsNull("custom.receivegalaxiecoupon", "terminalId", terminalId);
                 ApiValidator.checkIsNull("custom.receivegalaxiecoupon", "termiSys", termiSys);
        }

        public string activityInfo
        {
           get{return this.ActivityInfo;}
           set { this.ActivityInfo = value;}
        }
        public string bonusTrigerId
        {
           get{return this.BonusTrigerId;}
           set { this.BonusTrigerId = value;}
        }
        public string cityId
        {
           get{return this.CityId;}
           set { this.CityId = value;}
        }
        public string detect
        {
           get{return this.Detect;}
           set { this.Detect = value;}
        }
        public string dfpToken
        {
           get{return this.DfpToken;}
           set { this.DfpToken = value;}
        }
        public string idfToken
        {
           get{return this.IdfToken;}
           set { this.IdfToken = value;}
        }
        public string miniSource
        {
           get{return this.MiniSource;}
           set { this.MiniSource = value;}
        }
        public string serialNo
        {
           get{return this.SerialNo;}
           set { this.SerialNo = value;}
        }
        public string snUnionId
        {
           get{return this.SnUnionId;}
           set { this.SnUnionId = value;}
        }
        public string terminalId
        {
           get{return this.TerminalId;}
           set { this.TerminalId = value;}
        }
        public string termiSys
        {
           get{return this.TermiSys;}
           set { this.TermiSys = value;}
        }
        public string valiNo
        {
           get{return this.ValiNo;}
           set { this.ValiNo = value;}
        }
    }
}
