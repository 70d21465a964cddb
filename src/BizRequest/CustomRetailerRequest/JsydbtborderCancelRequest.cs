/*
 * Carries orderId and token for zalronia.retailer.jsydbtborder.cancel, answered by
 * JsydbtborderCancelResponse. Validate passes both values to ApiValidator.checkIsNull, orderId
 * first.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// cancelJsydbtborder
    /// </summary>
    [JsonObject(Title = "cancelJsydbtborder")]
    public class JsydbtborderCancelRequest : AZalroniaRequest<JsydbtborderCancelResponse>
    {
        /// <summary>
        ///orderId      
        /// </summary>
        private string OrderId;
        /// <summary>
        ///token      
        /// </summary>
        private string Token;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // The Title cancelJsydbtborder with the verb moved last gives jsydbtborder.cancel.
            return "zalronia.retailer.jsydbtborder.cancel";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.canceljsydbtborder. The order id and the token are this
            // request's only fields, and both are checked.
            ApiValidator.checkIsNull("retailer.canceljsydbtborder", "orderId", this.orderId);
            ApiValidator.checkIsNull("retailer.canceljsydbtborder", "token", this.token);
        }
        ///<summary>
        ///orderId    
        /// </summary>
        public string orderId
        {
            get
            {
                return OrderId;
            }
            // The setter does no check; Validate is where a missing order id is looked at.
            set
            {
                OrderId = value;
            }
        }
        ///<summary>
        ///token    
        /// </summary>
        public string token
        {
            get
            {
                return Token;
            }
            // Stored as given and read back unchanged.
            set
            {
                Token = value;
            }
        }
    }
}
