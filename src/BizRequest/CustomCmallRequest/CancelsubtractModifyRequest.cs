/*
 * Carries a single string, reqXml, for the method that cancels a points deduction, typed to
 * CancelsubtractModifyResponse. Validate passes that string to ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomCmallResponse;
using Newtonsoft.Json;
using teltero.Models.CustomCmallModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomCmallRequest
{
    /// <summary>
    /// ZalroniaCancelsubtractModifyRequest
    /// 撤销扣减积分
    /// </summary>
    [JsonObject(Title = "modifyCancelsubtract")]
    public class CancelsubtractModifyRequest : AZalroniaRequest<CancelsubtractModifyResponse>
    {
        /// <summary>
        /// 撤销扣减积分
        /// </summary>
        private string ReqXml;

        public override string GetAppMethod()
        {
            return "zalronia.cmall.cancelsubtract.modify";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("cmall.modifycancelsubtract", "reqXml", this.reqXml);
        }

        /// <summary>
        /// The string is stored as given; this class neither builds nor parses its contents, so the
        /// caller must supply the full body.
        /// </summary>
        public string reqXml
        {
            get
            {
                return ReqXml;
            }

            set
            {
                this.ReqXml = value;
            }
        }
    }
}
