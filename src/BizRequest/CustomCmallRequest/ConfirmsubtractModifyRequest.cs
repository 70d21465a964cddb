/*
 * Carries one string, reqXml, for the method that confirms a points deduction, typed to
 * ConfirmsubtractModifyResponse. Validate passes that string to ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomCmallResponse;
using Newtonsoft.Json;
using teltero.Models.CustomCmallModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomCmallRequest
{
    /// <summary>
    /// ZalroniaConfirmsubtractModifyRequest
    /// 确认扣减成功
    /// </summary>
    [JsonObject(Title = "modifyConfirmsubtract")]
    public class ConfirmsubtractModifyRequest : AZalroniaRequest<ConfirmsubtractModifyResponse>
    {
        /// <summary>
        /// 确认扣减成功
        /// </summary>
        private string ReqXml;

        public override string GetAppMethod()
        {
            // The class has the same shape as CancelsubtractModifyRequest and
            // PointsoccupyAddRequest; only this method string, the label and the response type
            // differ.
            return "zalronia.cmall.confirmsubtract.modify";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("cmall.modifyconfirmsubtract", "reqXml", this.reqXml);
        }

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
