/*
 * Builds the request for the prize query call. A caller sets activityId and memberId, Validate
 * checks both, and GetAppMethod supplies the method name the request is sent under. The generic
 * argument to AZalroniaRequest pairs this request with PrizeQueryResponse, so the reply is read as
 * that type.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// PrizeQueryRequest
    /// </summary>
    [JsonObject(Title = "queryPrize")]
    public class PrizeQueryRequest : AZalroniaRequest<PrizeQueryResponse>
    {
        /// <summary>
        /// 编码规则：<br>
        ///	"年月日时分秒（精确到秒，如20150211221000，代表2015年02月11日22时10分00秒）"+"产品ID的后6位"+ "6为随机数、26个大小写字母、下划线" <br>
        ///	例子：2015021122("年月日时")+995388("产品ID后六位")+"5txB("随机字符串")
        /// </summary>
        private string ActivityId;
        /// <summary>
        /// 会员号
        /// </summary>
        private string MemberId;

        /// <summary>
        /// Returns a fixed method name. The scope string in Validate puts the same words in a
        /// different order, and neither string is built from the other, so renaming one leaves the
        /// other unchanged.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.prize.query";
        }

        /// <summary>
        /// Both fields are required. For each one, the validator gets the scope, the field name and
        /// the current value, in that order.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.queryprize", "activityId", activityId);
            ApiValidator.checkIsNull("custom.queryprize", "memberId", memberId);
        }

        /// <summary>
        /// 编码规则：<br>
        ///	"年月日时分秒（精确到秒，如20150211221000，代表2015年02月11日22时10分00秒）"+"产品ID的后6位"+ "6为随机数、26个大小写字母、下划线" <br>
        ///	例子：2015021122("年月日时")+995388("产品ID后六位")+"5txB("随机字符串")
        /// </summary>
        public string activityId
        {
            // Newtonsoft serializes this public camelCase property by default, not the private
            // field, so the property name sets the JSON key.
            get { return ActivityId; }
            set { ActivityId = value; }
        }
        /// <summary>
        /// 会员号
        /// </summary>
        public string memberId
        {
            get { return MemberId; }
            set { MemberId = value; }
        }
    }
}
