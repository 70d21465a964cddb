/*
 * Requests zalronia.retailer.vatinvoiceinfoforma.get with an appId and a customer number,
 * snCustNum. GetAppMethod names the call, and Validate requires appId alone.
 */
using teltero.BizResponse.CustomRetailerResponse;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// vatinvoiceinfoforma.get
    /// 增值税信息回显接口
    /// </summary>
    [JsonObject(Title = "getVatinvoiceinfoforma")]
    public class VatinvoiceinfoformaGetRequest : AZalroniaRequest<VatinvoiceinfoformaGetResponse>
    {
        private string AppId;
        /// <summary>
        /// The same customer-number field that the submitvarinvoice.create request carries.
        /// </summary>
        private string SnCustNum;
        public override string GetAppMethod()
        {
            return "zalronia.retailer.vatinvoiceinfoforma.get";
        }
        /// <summary>
        /// snCustNum is not checked, so a request with only appId set passes. The scope
        /// retailer.getvatinvoiceinfoforma follows the pattern of area plus lowercased JsonObject
        /// title.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("retailer.getvatinvoiceinfoforma", "appId", appId);
        }
        /// <summary>
        /// [appId]appId
        /// </summary>
        public string appId
        {
            get
            {
                return this.AppId;
            }

            set
            {
                this.AppId = value;
            }
        }
        /// <summary>
        /// [snCustNum]客户号
        /// </summary>
        public string snCustNum
        {
            get
            {
                return this.SnCustNum;
            }

            set
            {
                this.SnCustNum = value;
            }
        }
    }
}
