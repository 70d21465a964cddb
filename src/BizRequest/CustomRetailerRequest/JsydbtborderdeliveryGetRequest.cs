/*
 * Calls zalronia.retailer.jsydbtborderdelivery.get, typed to JsydbtborderdeliveryGetResponse, with
 * an orderId and a token. Validate passes both to ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// getJsydbtborderdelivery
    /// </summary>
    [JsonObject(Title = "getJsydbtborderdelivery")]
    public class JsydbtborderdeliveryGetRequest : AZalroniaRequest<JsydbtborderdeliveryGetResponse>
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
            // getJsydbtborderdelivery reversed gives delivery.get. This is distinct from the
            // delivered.receive request, which takes the same two inputs.
            return "zalronia.retailer.jsydbtborderdelivery.get";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.getjsydbtborderdelivery; orderId is checked before token.
            ApiValidator.checkIsNull("retailer.getjsydbtborderdelivery", "orderId", this.orderId);
            ApiValidator.checkIsNull("retailer.getjsydbtborderdelivery", "token", this.token);
        }
        ///<summary>
        ///orderId    
        /// </summary>
        public string orderId
        {
            // Returns null when orderId was never set, and Validate then hands that null to the
            // validator.
            get
            {
                return OrderId;
            }
            // Accepts any string; the setter neither trims nor checks the order id.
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
            // Stored and returned unchanged; null until set.
            set
            {
                Token = value;
            }
        }
    }
}
