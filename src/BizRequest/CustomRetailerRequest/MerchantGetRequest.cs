/*
 * Fetches a merchant's opening status for an appId, optionally for the member number in snCustNum.
 * Validate checks appId alone, and GetAppMethod returns the method name, with MerchantGetResponse
 * as the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///商户开设状态获取
    ///</summary>
    [JsonObject(Title = "getMerchant")]
    public class MerchantGetRequest : AZalroniaRequest<MerchantGetResponse>
    {

        /// <summary>
        /// 应用id
        ///</summary>
        private string AppId;
        /// <summary>
        /// 易购会员编码，不传默认用Request中的登录用户进行查询
        ///</summary>
        private string SnCustNum;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.merchant.get";
        }
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.getmerchant","appId",this.appId);
        }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
         /// <summary>
         /// Left unchecked, so a null value passes Validate. This class fills in no default for it.
         /// </summary>
         public string  snCustNum
        {
            get { return this.SnCustNum; }
            set { this.SnCustNum = value; }
         }
    }
}
