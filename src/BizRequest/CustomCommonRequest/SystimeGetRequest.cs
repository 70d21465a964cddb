/*
 * Builds a request for the common systime get method, typed to SystimeGetResponse, holding a
 * string aa and a nested SystimeGetBbbReq bbb. Validate passes only aa to ApiValidator.checkIsNull
 * under "common.getsystime".
 */
using teltero.BizResponse.CustomCommonResponse;
using teltero.Models.CustomCommonModel;
using Newtonsoft.Json;
using teltero.Validators;


namespace teltero.BizRequest.CustomCommonRequest
{
    /// <summary>
    /// ZalroniaSystimeGetRequest
    /// 获取
    /// </summary>
    [JsonObject(Title = "getSystime")]
    public class SystimeGetRequest : AZalroniaRequest<SystimeGetResponse>
    {
        /// <summary>
        /// 获取
        /// </summary>
        private string Aa;
        /// <summary>
        /// 获取
        /// </summary>
        private SystimeGetBbbReq Bbb;

        public override string GetAppMethod()
        {
            return "zalronia.common.systime.get";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("common.getsystime", "aa", this.aa);
        }

        public string aa
        {
            get
            {
                return Aa;
            }

            set
            {
                this.Aa = value;
            }
        }

        /// <summary>
        /// bbb is not validated. The setter keeps the caller's object reference, so its contents
        /// are whatever that object holds when the request is used.
        /// </summary>
        public SystimeGetBbbReq bbb
        {
            get
            {
                return Bbb;
            }

            set
            {
                this.Bbb = value;
            }
        }
    }
}
