/*
 * Looks up member store data for an appId and channelCode. Validate passes both to
 * ApiValidator.checkIsNull and GetAppMethod returns the method name. The base class generic
 * argument binds the reply to MemberstoreinfoQueryResponse.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///会员门店资料查询接口
    ///</summary>
    [JsonObject(Title = "queryMemberstoreinfo")]
    public class MemberstoreinfoQueryRequest : AZalroniaRequest<MemberstoreinfoQueryResponse>
    {

        /// <summary>
        /// 应用ID
        ///</summary>
        private string AppId;
        /// <summary>
        /// 渠道编码. 易购小店必填，接口返回的renterCode
        ///</summary>
        private string ChannelCode;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.memberstoreinfo.query";
        }
        /// <summary>
        /// The channelCode check has no condition attached. It is therefore required for every
        /// caller, not only in the case its field comment names.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.querymemberstoreinfo","appId",this.appId);
                 ApiValidator.checkIsNull("retailer.querymemberstoreinfo","channelCode",this.channelCode);
        }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
         public string  channelCode
        {
            get { return this.ChannelCode; }
            set { this.ChannelCode = value; }
         }
    }
}
