/*
 * Calls zalronia.retailer.jsydcmmdtydetail.get, typed to JsydcmmdtydetailGetResponse, with a
 * single sku string and a token. Validate passes both to ApiValidator.checkIsNull. Here sku is one
 * string, while the freight request in this folder holds sku as a list.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// getJsydcmmdtydetail
    /// </summary>
    [JsonObject(Title = "getJsydcmmdtydetail")]
    public class JsydcmmdtydetailGetRequest : AZalroniaRequest<JsydcmmdtydetailGetResponse>
    {
        /// <summary>
        ///sku      
        /// </summary>
        private string Sku;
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
            // getJsydcmmdtydetail reversed gives jsydcmmdtydetail.get.
            return "zalronia.retailer.jsydcmmdtydetail.get";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.getjsydcmmdtydetail; sku is checked before token.
            ApiValidator.checkIsNull("retailer.getjsydcmmdtydetail", "sku", this.sku);
            ApiValidator.checkIsNull("retailer.getjsydcmmdtydetail", "token", this.token);
        }
        ///<summary>
        ///sku    
        /// </summary>
        public string sku
        {
            // Returns null when sku was never set.
            get
            {
                return Sku;
            }
            // Accepts any string, null included; the setter does no check.
            set
            {
                Sku = value;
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
            // Stored and read back unchanged.
            set
            {
                Token = value;
            }
        }
    }
}
