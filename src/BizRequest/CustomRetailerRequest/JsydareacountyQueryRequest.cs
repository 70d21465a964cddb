/*
 * Has the same shape as the city area request. id and token are the only inputs, sent to
 * zalronia.retailer.jsydareacounty.query and typed to JsydareacountyQueryResponse. Validate passes
 * both values to ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryJsydareacounty
    /// </summary>
    [JsonObject(Title = "queryJsydareacounty")]
    public class JsydareacountyQueryRequest : AZalroniaRequest<JsydareacountyQueryResponse>
    {
        /// <summary>
        ///id      
        /// </summary>
        private string Id;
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
            // The Title queryJsydareacounty reversed gives jsydareacounty.query.
            return "zalronia.retailer.jsydareacounty.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.queryjsydareacounty. The field name given in each call matches
            // the property name, which is also the JSON key.
            ApiValidator.checkIsNull("retailer.queryjsydareacounty", "id", this.id);
            ApiValidator.checkIsNull("retailer.queryjsydareacounty", "token", this.token);
        }
        ///<summary>
        ///id    
        /// </summary>
        public string id
        {
            get
            {
                return Id;
            }
            // No check happens on assignment; null stays null until Validate sees it.
            set
            {
                Id = value;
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
            // Stored as given and returned unchanged by the getter.
            set
            {
                Token = value;
            }
        }
    }
}
