/*
 * Gets the invoice recipient details of a settled merchant. AppId is required and merchantCode is
 * optional. GetAppMethod returns the method name, and the base class generic argument makes
 * MerchantinvoicereceiverGetResponse the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///入驻商发票收件人信息
    ///</summary>
    [JsonObject(Title = "getMerchantinvoicereceiver")]
    public class MerchantinvoicereceiverGetRequest : AZalroniaRequest<MerchantinvoicereceiverGetResponse>
    {

        /// <summary>
        /// 应用id
        ///</summary>
        private string AppId;
        /// <summary>
        /// 商户编码，易购会员编码
        ///</summary>
        private string MerchantCode;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.merchantinvoicereceiver.get";
        }
        /// <summary>
        /// Only appId is passed to ApiValidator.checkIsNull, so merchantCode may stay null. The
        /// order requests, by contrast, do check merchantCustNo.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.getmerchantinvoicereceiver","appId",this.appId);
        }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
         public string  merchantCode
        {
            get { return this.MerchantCode; }
            set { this.MerchantCode = value; }
         }
    }
}
