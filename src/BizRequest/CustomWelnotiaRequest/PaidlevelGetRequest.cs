/*
 * Holds one custNum for zalronia.welnotia.paidlevel.get. Validate passes it to
 * ApiValidator.checkIsNull under the scope "welnotia.getpaidlevel".
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomWelnotiaRequest
{
    /// <summary>
    /// Reads the paid level for one custNum via zalronia.welnotia.paidlevel.get.
    /// </summary>
    [JsonObject(Title="getPaidlevel")]
    public class PaidlevelGetRequest : AZalroniaRequest<teltero.BizResponse.CustomWelnotiaResponse.PaidlevelGetResponse>
    {
        private string CustNum;

        public override string GetAppMethod()
        {
            return "zalronia.welnotia.paidlevel.get";
        }

        public override void Validate()
        {
            ApiValidator.checkIsNull("welnotia.getpaidlevel", "custNum", custNum);
        }

        /// <summary>
        /// Stored as given and not trimmed, so " 123" and "123" are kept as different strings.
        /// </summary>
        public string custNum
        {
            get { return CustNum; }
            set { this.CustNum = value; }
        }


    }
}
