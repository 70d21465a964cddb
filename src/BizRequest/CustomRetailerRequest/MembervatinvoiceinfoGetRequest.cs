/*
 * Reads a member's VAT invoice registration data. Validate requires only appId, while channelCode
 * and merchantCustNo are optional fields. GetAppMethod returns the get method name, and the reply
 * type is MembervatinvoiceinfoGetResponse through the base class generic argument.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///会员增值税发票注册信息(查询)
    ///</summary>
    [JsonObject(Title = "getMembervatinvoiceinfo")]
    public class MembervatinvoiceinfoGetRequest : AZalroniaRequest<MembervatinvoiceinfoGetResponse>
    {

        /// <summary>
        /// 应用id
        ///</summary>
        private string AppId;
        /// <summary>
        /// 渠道编码
        ///</summary>
        private string ChannelCode;
        /// <summary>
        /// 商户编码
        ///</summary>
        private string MerchantCustNo;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.membervatinvoiceinfo.get";
        }
        /// <summary>
        /// A single check. The tag retailer.getmembervatinvoiceinfo puts the verb first, unlike the
        /// method name.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.getmembervatinvoiceinfo","appId",this.appId);
        }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
         /// <summary>
         /// This field is not validated, so a null value here passes Validate. Leaving it unset is
         /// the caller's choice.
         /// </summary>
         public string  channelCode
        {
            get { return this.ChannelCode; }
            set { this.ChannelCode = value; }
         }
         public string  merchantCustNo
        {
            get { return this.MerchantCustNo; }
            set { this.MerchantCustNo = value; }
         }
    }
}
