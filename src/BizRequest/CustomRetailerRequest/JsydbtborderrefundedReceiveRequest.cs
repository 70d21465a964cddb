/*
 * Sends orderId, refundStatus and token to zalronia.retailer.jsydbtborderrefunded.receive, typed
 * to JsydbtborderrefundedReceiveResponse. Validate passes all three to ApiValidator.checkIsNull in
 * declaration order.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// receiveJsydbtborderrefunded
    /// </summary>
    [JsonObject(Title = "receiveJsydbtborderrefunded")]
    public class JsydbtborderrefundedReceiveRequest : AZalroniaRequest<JsydbtborderrefundedReceiveResponse>
    {
        /// <summary>
        ///orderId      
        /// </summary>
        private string OrderId;
        /// <summary>
        ///refundStatus      
        /// </summary>
        private string RefundStatus;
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
            // receiveJsydbtborderrefunded reversed gives jsydbtborderrefunded.receive. It is one
            // of several receive methods here, beside delivered and pay.
            return "zalronia.retailer.jsydbtborderrefunded.receive";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // All three checks share the tag retailer.receivejsydbtborderrefunded.
            ApiValidator.checkIsNull("retailer.receivejsydbtborderrefunded", "orderId", this.orderId);
            // refundStatus is held as a string and only passed to checkIsNull, so this class does
            // not restrict it to any set of values.
            ApiValidator.checkIsNull("retailer.receivejsydbtborderrefunded", "refundStatus", this.refundStatus);
            ApiValidator.checkIsNull("retailer.receivejsydbtborderrefunded", "token", this.token);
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
            // The setter does no check on the order id.
            set
            {
                OrderId = value;
            }
        }
        ///<summary>
        ///refundStatus    
        /// </summary>
        public string refundStatus
        {
            get
            {
                return RefundStatus;
            }
            // Stores any string, null included; the status text is kept exactly as given.
            set
            {
                RefundStatus = value;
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
            // Returned unchanged by the getter.
            set
            {
                Token = value;
            }
        }
    }
}
