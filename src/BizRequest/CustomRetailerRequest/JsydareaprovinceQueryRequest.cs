/*
 * Needs only a token to call zalronia.retailer.jsydareaprovince.query, answered by
 * JsydareaprovinceQueryResponse. Unlike the city, county and town requests, it has no id property.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryJsydareaprovince
    /// </summary>
    [JsonObject(Title = "queryJsydareaprovince")]
    public class JsydareaprovinceQueryRequest : AZalroniaRequest<JsydareaprovinceQueryResponse>
    {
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
            // queryJsydareaprovince with noun and verb swapped.
            return "zalronia.retailer.jsydareaprovince.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The single check, on token, uses the tag retailer.queryjsydareaprovince.
            ApiValidator.checkIsNull("retailer.queryjsydareaprovince", "token", this.token);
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
            // Holds the value as given; null until assigned.
            set
            {
                Token = value;
            }
        }
    }
}
