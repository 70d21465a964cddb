/*
 * Builds a request that grants a reward to a user in a farm activity. The request carries the
 * activity code, a unique id, a precomputed sign, the reward count, the union member id and a
 * request serial number. Values sit in private fields behind lowercase properties that Validate
 * reads. Nothing here computes or verifies the sign, so the caller builds it from the other values
 * before setting it.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// SnfarmcoinsAddRequest
    /// 农场奖励接口
    /// </summary>
	[JsonObject(Title = "addSnfarmcoins")]
    public class SnfarmcoinsAddRequest : AZalroniaRequest<SnfarmcoinsAddResponse>
    {
        /// <summary>
        /// ActivityCode
        /// 活动编码
        /// 
        /// </summary>
        private string ActivityCode;

        /// <summary>
        /// Uuid
        /// 唯一标识（MD5）
        /// 
        /// </summary>
        private string Uuid;

        /// <summary>
        /// Sign
        /// 加密key（通过uuid+rewardNum+key(32位32位秘钥)调用MD5加密）
        /// 
        /// </summary>
        private string Sign;

        /// <summary>
        /// RewardNum
        /// 奖励肥料数
        /// 
        /// </summary>
        private string RewardNum;

        /// <summary>
        /// SnUnionId
        /// 联合积分
        /// 
        /// </summary>
        private string SnUnionId;

        /// <summary>
        /// 唯一请求序列号
        /// </summary>
        private string SerialNo;

        /// <summary>
        /// Constant method name for the reward operation, paired with SnfarmcoinsAddResponse.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.snfarmcoins.add";
        }

        /// <summary>
        /// All six fields are required under the key "custom.addsnfarmcoins", so any unset value,
        /// including serialNo, is reported by ApiValidator.
        /// </summary>
        public override void Validate()
        {
                    ApiValidator.checkIsNull("custom.addsnfarmcoins", "activityCode", this.activityCode);
                    ApiValidator.checkIsNull("custom.addsnfarmcoins", "uuid", this.uuid);
                    ApiValidator.checkIsNull("custom.addsnfarmcoins", "sign", this.sign);
                    ApiValidator.checkIsNull("custom.addsnfarmcoins", "rewardNum", this.rewardNum);
                    ApiValidator.checkIsNull("custom.addsnfarmcoins", "snUnionId", this.snUnionId);
                    ApiValidator.checkIsNull("custom.addsnfarmcoins", "serialNo", this.serialNo);
        }

                public string activityCode
                {
                    get { return ActivityCode; }
                    set { ActivityCode = value; }
                }
                public string uuid
                {
                    get { return Uuid; }
                    set { Uuid = value; }
                }
                /// <summary>
                /// The sign is stored as given. Because the request sends rewardNum exactly as set,
                /// the text used when building the sign should be the same text placed in
                /// rewardNum.
                /// </summary>
                public string sign
                {
                    get { return Sign; }
                    set { Sign = value; }
                }
                /// <summary>
                /// The reward count is a string. No parsing or range check happens here, so the
                /// caller is responsible for its format.
                /// </summary>
                public string rewardNum
                {
                    get { return RewardNum; }
                    set { RewardNum = value; }
                }
                public string snUnionId
                {
                    get { return SnUnionId; }
                    set { SnUnionId = value; }
                }
                public string serialNo
                {
                    get { return SerialNo; }
                    set { SerialNo = value; }
                }

    }

}
