/*
 * Uses the same id-and-token pair as the city and county requests. It calls
 * zalronia.retailer.jsydareatown.query and is typed to JsydareatownQueryResponse. Validate passes
 * id and then token to ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryJsydareatown
    /// </summary>
    [JsonObject(Title = "queryJsydareatown")]
    public class JsydareatownQueryRequest : AZalroniaRequest<JsydareatownQueryResponse>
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
            // The Title queryJsydareatown reversed gives jsydareatown.query.
            return "zalronia.retailer.jsydareatown.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.queryjsydareatown, the Title in lower case behind a retailer.
            // prefix.
            ApiValidator.checkIsNull("retailer.queryjsydareatown", "id", this.id);
            ApiValidator.checkIsNull("retailer.queryjsydareatown", "token", this.token);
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
            // Any string is accepted, including null and the empty string; only Validate looks at
            // it.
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
            // Stored unchanged; the getter returns the same reference.
            set
            {
                Token = value;
            }
        }
    }
}
