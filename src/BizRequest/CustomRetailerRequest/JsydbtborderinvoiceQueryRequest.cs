/*
 * Holds the input for zalronia.retailer.jsydbtborderinvoice.query, typed to
 * JsydbtborderinvoiceQueryResponse. All four properties are strings, which Newtonsoft.Json writes
 * under their property names. Validate passes orderId and token to ApiValidator.checkIsNull and
 * leaves ivcType and queryExts unchecked.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryJsydbtborderinvoice
    /// </summary>
    [JsonObject(Title = "queryJsydbtborderinvoice")]
    public class JsydbtborderinvoiceQueryRequest : AZalroniaRequest<JsydbtborderinvoiceQueryResponse>
    {
        /// <summary>
        ///ivcType      
        /// </summary>
        private string IvcType;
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
            // queryJsydbtborderinvoice reversed gives jsydbtborderinvoice.query.
            return "zalronia.retailer.jsydbtborderinvoice.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag is retailer.queryjsydbtborderinvoice. orderId is checked before token, as in
            // the detail get request.
            ApiValidator.checkIsNull("retailer.queryjsydbtborderinvoice", "orderId", this.orderId);
            ApiValidator.checkIsNull("retailer.queryjsydbtborderinvoice", "token", this.token);
        }
        ///<summary>
        ///ivcType    
        /// </summary>
        public string ivcType
        {
            // Null when never assigned, and Validate does not look at it.
            get
            {
                return IvcType;
            }
            // ivcType accepts any string; this class defines no allowed values for it.
            set
            {
                IvcType = value;
            }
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
            // The setter stores the value as given; Validate is where the order id is checked.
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
            // An unchecked string, handled the same way as queryExts in the detail get request.
            get
            {
                return QueryExts;
            }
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
