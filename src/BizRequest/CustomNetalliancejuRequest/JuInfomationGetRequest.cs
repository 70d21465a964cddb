/*
 * Asks zalronia.netalliance.juinfomation.get for information on one commCode, with the reply typed
 * as JuInfomationGetResponse. commCode is the only field and Validate checks it.
 */
using teltero.BizResponse.CustomNetalliancejuResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetalliancejuRequest
{
    /// <summary>
    /// JuInfomationGetRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "getJuInfomation")]
    public class JuInfomationGetRequest : AZalroniaRequest<JuInfomationGetResponse>
    {
        /// <summary>
        /// 产品编码
        /// </summary>
        private string CommCode;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            // Shares the juinfomation segment with JuInfomationQueryRequest but uses the get verb
            // and is not a paged request.
            return "zalronia.netalliance.juinfomation.get";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // commCode is checked under the key netalliance.getjuinfomation.
            ApiValidator.checkIsNull("netalliance.getjuinfomation", "commCode", commCode);
        }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string commCode
        {
            get { return CommCode; }
            set { this.CommCode = value; }
        }
    }
}
