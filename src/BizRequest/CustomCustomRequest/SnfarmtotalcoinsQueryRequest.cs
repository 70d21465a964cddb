/*
 * Builds a request that reads a user's total farm fertilizer and coin counts for one activity. It
 * sends the activity code, union member id, unique id and a precomputed sign, and it has no reward
 * count or serial number. Values sit in private fields behind lowercase properties that Validate
 * reads. GetAppMethod names the query that returns SnfarmtotalcoinsQueryResponse.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// SnfarmtotalcoinsQueryRequest
    /// 查询农场总的肥料和金币数接口
    /// </summary>
	[JsonObject(Title = "querySnfarmtotalcoins")]
    public class SnfarmtotalcoinsQueryRequest : AZalroniaRequest<SnfarmtotalcoinsQueryResponse>
    {
        /// <summary>
        /// ActivityCode
        /// 活动编码
        /// 
        /// </summary>
        private string ActivityCode;

        /// <summary>
        /// SnUnionId
        /// 联合会员编码
        /// 
        /// </summary>
        private string SnUnionId;

        /// <summary>
        /// Uuid
        /// 唯一标识
        /// 
        /// </summary>
        private string Uuid;

        /// <summary>
        /// Sign
        /// 签名
        /// 
        /// </summary>
        private string Sign;

        public override string GetAppMethod()
        {
            return "zalronia.custom.snfarmtotalcoins.query";
        }

        /// <summary>
        /// All four fields are required under the key "custom.querysnfarmtotalcoins", so there is
        /// no optional input.
        /// </summary>
        public override void Validate()
        {
                    ApiValidator.checkIsNull("custom.querysnfarmtotalcoins", "activityCode", this.activityCode);
                    ApiValidator.checkIsNull("custom.querysnfarmtotalcoins", "snUnionId", this.snUnionId);
                    ApiValidator.checkIsNull("custom.querysnfarmtotalcoins", "uuid", this.uuid);
                    ApiValidator.checkIsNull("custom.querysnfarmtotalcoins", "sign", this.sign);
        }

                public string activityCode
                {
                    get { return ActivityCode; }
                    set { ActivityCode = value; }
                }
                public string snUnionId
                {
                    get { return SnUnionId; }
                    set { SnUnionId = value; }
                }
                public string uuid
                {
                    get { return Uuid; }
                    set { Uuid = value; }
                }
                /// <summary>
                /// As in the reward request, sign is taken ready-made; this class neither computes
                /// nor checks it.
                /// </summary>
                public string sign
                {
                    get { return Sign; }
                    set { Sign = value; }
                }

    }

}
