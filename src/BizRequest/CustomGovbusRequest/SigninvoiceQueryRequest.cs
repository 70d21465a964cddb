/*
 * Queries whether a value-added-tax invoice can be issued for a third-party order. It takes a
 * generic parameter string and a confirmation type, and Validate checks both for null. The class
 * gives no structure to the parameter; whatever string the caller sets is passed on.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 三方订单开增票查询
    /// zalronia.govbus.signinvoice.query
    /// </summary>
    [JsonObject(Title = "querySigninvoice")]
    public class SigninvoiceQueryRequest : AZalroniaRequest<SigninvoiceQueryResponse>
    {
        ///<summary>
        /// 输入参数
        ///</summary>
        private string Parameter;
        ///<summary>
        /// 确认类型
        ///</summary>
        private string ConfirmType;
        public override string GetAppMethod()
        {
            return "zalronia.govbus.signinvoice.query";
        }
        /// <summary>
        /// Both fields are required, and the parameter is checked before the confirmation type.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.querysigninvoice", "parameter", this.parameter);
            teltero.Validators.ApiValidator.checkIsNull("govbus.querysigninvoice", "confirmType", this.confirmType);
        }
        public string parameter
        {
             get { return Parameter; }
             set { this.Parameter = value; }
        }
        public string confirmType
        {
             get { return ConfirmType; }
             set { this.ConfirmType = value; }
        }

    }
}
