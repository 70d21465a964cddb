/*
 * Builds a request for the common httperror query method, typed to HttperrorQueryResponse, with
 * two string fields, aaa and bbb. Both properties store their fields unchanged. Validate passes
 * both to ApiValidator.checkIsNull under "common.queryhttperror".
 */
using teltero.BizResponse.CustomCommonResponse;
using teltero.Models.CustomCommonModel;
using Newtonsoft.Json;
using teltero.Validators;


namespace teltero.BizRequest.CustomCommonRequest
{
    /// <summary>
    /// ZalroniaHttperrorQueryRequest
    /// 查询
    /// </summary>
    [JsonObject(Title = "queryHttperror")]
    public class HttperrorQueryRequest : AZalroniaRequest<HttperrorQueryResponse>
    {
        /// <summary>
        /// 查询
        /// </summary>
        private string Aaa;
        /// <summary>
        /// 查询
        /// </summary>
        private string Bbb;

        public override string GetAppMethod()
        {
            // The method string is fixed and does not depend on either field.
            return "zalronia.common.httperror.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // Both fields go through checkIsNull, aaa first, so this request has no unchecked
            // parameter.
            ApiValidator.checkIsNull("common.queryhttperror", "aaa", this.aaa);
            ApiValidator.checkIsNull("common.queryhttperror", "bbb", this.bbb);
        }

        public string aaa
        {
            get
            {
                return Aaa;
            }

            set
            {
                this.Aaa = value;
            }
        }

        public string bbb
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
