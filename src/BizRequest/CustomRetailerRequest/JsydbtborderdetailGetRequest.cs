/*
 * Input for zalronia.retailer.jsydbtborderdetail.get, answered by JsydbtborderdetailGetResponse.
 * It holds orderId, queryExts and token. Validate passes orderId and token to
 * ApiValidator.checkIsNull but not queryExts, the one field this class leaves unchecked.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// getJsydbtborderdetail
    /// </summary>
    [JsonObject(Title = "getJsydbtborderdetail")]
    public class JsydbtborderdetailGetRequest : AZalroniaRequest<JsydbtborderdetailGetResponse>
    {
        /// <summary>
        ///orderId      
        /// </summary>
        private string OrderId;
        /// <summary>
        ///queryExts      
        /// </summary>
        private string QueryExts;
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
            // The Title getJsydbtborderdetail reversed gives jsydbtborderdetail.get.
            return "zalronia.retailer.jsydbtborderdetail.get";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.getjsydbtborderdetail. queryExts is not among the checked
            // fields.
            ApiValidator.checkIsNull("retailer.getjsydbtborderdetail", "orderId", this.orderId);
            ApiValidator.checkIsNull("retailer.getjsydbtborderdetail", "token", this.token);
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
            // Stored as given, null included.
            set
            {
                OrderId = value;
            }
        }
        ///<summary>
        ///queryExts    
        /// </summary>
        public string queryExts
        {
            // Returns null when queryExts was never set; nothing in this class gives it a default.
            get
            {
                return QueryExts;
            }
            // A plain string with no format enforced here; this class allows null.
            set
            {
                QueryExts = value;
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
            set
            {
                Token = value;
            }
        }
    }
}
