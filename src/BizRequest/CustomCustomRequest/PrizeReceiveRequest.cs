/*
 * Carries the data for claiming a prize: activity and sub-activity codes, member, channel, a
 * risk-control flag, and optional device and network details. Validate checks five of these. The
 * fields detect, deviceId, dfpToken and ipAddress are never checked, so they may be left null.
 * GetAppMethod names the remote method, and the generic argument makes PrizeReceiveResponse the
 * reply type. Each private field is reached only through its camelCase property, which is the
 * member Newtonsoft serializes by default.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// PrizeReceiveRequest
    /// </summary>
    [JsonObject(Title = "receivePrize")]
    public class PrizeReceiveRequest : AZalroniaRequest<PrizeReceiveResponse>
    {
        /// <summary>
        /// 编码规则：<br>
        ///	"年月日时分秒（精确到秒，如20150211221000，代表2015年02月11日22时10分00秒）" + "产品ID的后6位" + "6为随机数、26个大小写字母、下划线" <br>
        ///	例子：2015021122("年月日时")+995388("产品ID后六位")+"5txB("随机字符串")
        /// </summary>
        private string ActivityId;
        /// <summary>
        /// 二维码威胁分析平台传的一段密文
        /// </summary>
        private string Detect;
        /// <summary>
        /// 设备ID
        /// </summary>
        private string DeviceId;
        /// <summary>
        /// 设备指纹
        /// </summary>
        private string DfpToken;
        /// <summary>
        /// IP地址
        /// </summary>
        private string IpAddress;
        /// <summary>
        /// 风控是否开启（1开启，0不开启）
        /// </summary>
        private string IsRisk;
        /// <summary>
        /// 会员号
        /// </summary>
        private string MemberId;
        /// <summary>
        /// 获取到的二级抽奖活动编码
        /// </summary>
        private string SubActivityId;
        /// <summary>
        /// 渠道号
        /// </summary>
        private string SystemId;

        public override string GetAppMethod()
        {
            // This method name is separate from the "custom.receiveprize" scope used in Validate,
            // so changing one does not change the other.
            return "zalronia.custom.prize.receive";
        }

        /// <summary>
        /// The checks cover activityId, isRisk, memberId, subActivityId and systemId. The device,
        /// fingerprint, IP and detect fields are skipped.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.receiveprize", "activityId", activityId);
            // isRisk is a flag, but it is still checked for null here. A caller is expected to set
            // it to "1" or "0" rather than leave it unset.
            ApiValidator.checkIsNull("custom.receiveprize", "isRisk", isRisk);
            ApiValidator.checkIsNull("custom.receiveprize", "memberId", memberId);
            // subActivityId is checked alongside activityId, so both the top-level and the
            // second-level activity codes must be present.
            ApiValidator.checkIsNull("custom.receiveprize", "subActivityId", subActivityId);
            ApiValidator.checkIsNull("custom.receiveprize", "systemId", systemId);
        }

        /// <summary>
        /// 编码规则：<br>
        ///	"年月日时分秒（精确到秒，如20150211221000，代表2015年02月11日22时10分00秒）" + "产品ID的后6位" + "6为随机数、26个大小写字母、下划线" <br>
        ///	例子：2015021122("年月日时")+995388("产品ID后六位")+"5txB("随机字符串")
        /// </summary>
        public string activityId
        {
            get { return ActivityId; }
            set { ActivityId = value; }
        }
        /// <summary>
        /// 二维码威胁分析平台传的一段密文
        /// </summary>
        public string detect
        {
            // The value is passed through unchanged. No method in this class reads, checks or
            // decodes it.
            get { return Detect; }
            set { Detect = value; }
        }
        /// <summary>
        /// 设备ID
        /// </summary>
        public string deviceId
        {
            get { return DeviceId; }
            set { DeviceId = value; }
        }
        /// <summary>
        /// 设备指纹
        /// </summary>
        public string dfpToken
        {
            get { return DfpToken; }
            set { DfpToken = value; }
        }
        /// <summary>
        /// IP地址
        /// </summary>
        public string ipAddress
        {
            get { return IpAddress; }
            set { IpAddress = value; }
        }
        /// <summary>
        /// 风控是否开启（1开启，0不开启）
        /// </summary>
        public string isRisk
        {
            // The flag is stored as a string rather than a bool, so it goes out as text, such as
            // "1" or "0", exactly as it was set.
            get { return IsRisk; }
            set { IsRisk = value; }
        }
        /// <summary>
        /// 会员号
        /// </summary>
        public string memberId
        {
            get { return MemberId; }
            set { MemberId = value; }
        }
        /// <summary>
        /// 获取到的二级抽奖活动编码
        /// </summary>
        public string subActivityId
        {
            get { return SubActivityId; }
            set { SubActivityId = value; }
        }
        /// <summary>
        /// 渠道号
        /// </summary>
        public string systemId
        {
            // systemId is required by Validate, so every claim must carry a channel number.
            get { return SystemId; }
            set { SystemId = value; }
        }
    }
}
