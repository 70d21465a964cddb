/*
 * Queries pushed messages for one appId. AppId is the only field and Validate requires it.
 * GetAppMethod returns the query method name, and MessageQueryResponse is the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///推送查询请求
    ///</summary>
    [JsonObject(Title = "queryMessage")]
    public class MessageQueryRequest : AZalroniaRequest<MessageQueryResponse>
    {

        /// <summary>
        /// appId
        ///</summary>
        private string AppId;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.message.query";
        }
        /// <summary>
        /// The request has no paging or type field, so each call is defined by appId alone.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.querymessage","appId",this.appId);
        }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
    }
}
