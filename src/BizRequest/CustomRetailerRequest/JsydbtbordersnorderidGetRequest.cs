/*
 * Calls zalronia.retailer.jsydbtbordersnorderid.get, typed to JsydbtbordersnorderidGetResponse,
 * with thirdOrder and token. Unlike the other order requests, the key is thirdOrder rather than
 * orderId. Validate passes both values to ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// getJsydbtbordersnorderid
    /// </summary>
    [JsonObject(Title = "getJsydbtbordersnorderid")]
    public class JsydbtbordersnorderidGetRequest : AZalroniaRequest<JsydbtbordersnorderidGetResponse>
    {
        /// <summary>
        ///thirdOrder      
        /// </summary>
        private string ThirdOrder;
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
            // getJsydbtbordersnorderid reversed gives jsydbtbordersnorderid.get.
            return "zalronia.retailer.jsydbtbordersnorderid.get";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.getjsydbtbordersnorderid; thirdOrder is checked before token.
            ApiValidator.checkIsNull("retailer.getjsydbtbordersnorderid", "thirdOrder", this.thirdOrder);
            ApiValidator.checkIsNull("retailer.getjsydbtbordersnorderid", "token", this.token);
        }
        ///<summary>
        ///thirdOrder    
        /// </summary>
        public string thirdOrder
        {
            // Returns null when thirdOrder was never set.
            get
            {
                return ThirdOrder;
            }
            // Stored as given; the property name, and so the JSON key, is thirdOrder.
            set
            {
                ThirdOrder = value;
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
            // Null until set; read back unchanged.
            set
            {
                Token = value;
            }
        }
    }
}
