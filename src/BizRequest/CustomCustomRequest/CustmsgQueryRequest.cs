/*
 * Builds a message subscription query for zalronia.custom.custmsg.query, with its reply typed as
 * CustmsgQueryResponse. Three string fields sit behind lower-camel public properties. Validate
 * only passes messageOwner and messageId to ApiValidator.checkIsNull under the custom.querycustmsg
 * label. messageVer is carried without any check.
 */
using teltero.Utils;
using teltero.Validators;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// 消息订阅
    /// </summary>
    [JsonObject(Title="queryCustmsg")]
    public class CustmsgQueryRequest : AZalroniaRequest<CustmsgQueryResponse>
    {

                        
        /// <summary>
        /// This field has no doc comment of its own. Validate still requires it, alongside
        /// messageId.
        /// </summary>
        private string MessageOwner;
                        
        /// <summary>
        /// message的Id，全局唯一，如果有明确的messageId，则必填
        /// </summary>
        private string MessageId;
                        
        /// <summary>
        /// 消息版本号
        /// </summary>
        private string MessageVer;
        
        public override string GetAppMethod()
        {
            return "zalronia.custom.custmsg.query";
        }

        /// <summary>
        /// Only two of the three fields go through checkIsNull, so messageVer may stay null and
        /// validation still runs.
        /// </summary>
        public override void Validate()
        {
                        	ApiValidator.checkIsNull("custom.querycustmsg", "messageOwner", messageOwner);
                        	ApiValidator.checkIsNull("custom.querycustmsg", "messageId", messageId);
        }
                        
        public string messageOwner
        {
        	get { return this.MessageOwner; } 
        	set { this.MessageOwner = value; }
        }
                        
        /// <summary>
        /// message的Id，全局唯一，如果有明确的messageId，则必填
        /// </summary>
        public string messageId
        {
        	get { return this.MessageId; } 
        	set { this.MessageId = value; }
        }
                        
        /// <summary>
        /// 消息版本号
        /// </summary>
        public string messageVer
        {
        	// messageVer is not passed to Validate. Whether a null value is sent or left out
        	// depends on the serializer settings used elsewhere.
        	get { return this.MessageVer; } 
        	set { this.MessageVer = value; }
        }
    }
}
