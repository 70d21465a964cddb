/*
 * Holds area, a skuNums list of JsydcmmdtycartsourcingQuerySkuNumsReq items and token for
 * zalronia.retailer.jsydcmmdtycartsourcing.query. Its answer is typed as
 * JsydcmmdtycartsourcingQueryResponse. The Validate override has an empty body, so no field is
 * passed to ApiValidator here, and every property may still be null after Validate returns.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryJsydcmmdtycartsourcing
    /// </summary>
    [JsonObject(Title = "queryJsydcmmdtycartsourcing")]
    public class JsydcmmdtycartsourcingQueryRequest : AZalroniaRequest<JsydcmmdtycartsourcingQueryResponse>
    {
        /// <summary>
        ///area      
        /// </summary>
        private string Area;
        /// <summary>
        ///skuNums      
        /// </summary>
        private List<JsydcmmdtycartsourcingQuerySkuNumsReq> SkuNums;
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
            // queryJsydcmmdtycartsourcing reversed gives jsydcmmdtycartsourcing.query.
            return "zalronia.retailer.jsydcmmdtycartsourcing.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
        }
        ///<summary>
        ///area    
        /// </summary>
        public string area
        {
            get
            {
                return Area;
            }
            set
            {
                Area = value;
            }
        }
        ///<summary>
        ///skuNums    
        /// </summary>
        public List<JsydcmmdtycartsourcingQuerySkuNumsReq> skuNums
        {
            // Null until set. An empty list is a different value from null, and neither is treated
            // specially here.
            get
            {
                return SkuNums;
            }
            // Keeps the caller's list instance, so items added to it after assignment are part of
            // this request.
            set
            {
                SkuNums = value;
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
            // Stored as given with no check, since Validate in this class checks nothing.
            set
            {
                Token = value;
            }
        }
    }
}
