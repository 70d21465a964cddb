/*
 * Builds the call to zalronia.retailer.jsydareacity.query, answered by JsydareacityQueryResponse,
 * from two strings, id and token. Validate passes both to ApiValidator.checkIsNull in that order,
 * under the tag retailer.queryjsydareacity.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryJsydareacity
    /// </summary>
    [JsonObject(Title = "queryJsydareacity")]
    public class JsydareacityQueryRequest : AZalroniaRequest<JsydareacityQueryResponse>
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
            // queryJsydareacity with noun and verb swapped, as in the matching province, county
            // and town requests.
            return "zalronia.retailer.jsydareacity.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // id is checked before token. Both go through the same validator call with the same
            // tag.
            ApiValidator.checkIsNull("retailer.queryjsydareacity", "id", this.id);
            ApiValidator.checkIsNull("retailer.queryjsydareacity", "token", this.token);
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
            // The setter accepts any string, including null and the empty string; only Validate
            // looks at it.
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
            // The token is stored as given. This class does not trim it and checks it only in
            // Validate.
            set
            {
                Token = value;
            }
        }
    }
}
