/*
 * Asks for products similar to one skuId, authenticated by a token. Validate passes both values to
 * ApiValidator.checkIsNull and GetAppMethod returns the fixed method name. The base class generic
 * argument sets JsydcmmdtysimilarQueryResponse as the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///苏宁采购查询相似商品
    ///</summary>
    [JsonObject(Title = "queryJsydcmmdtysimilar")]
    public class JsydcmmdtysimilarQueryRequest : AZalroniaRequest<JsydcmmdtysimilarQueryResponse>
    {

        /// <summary>
        /// 商品 Id
        ///</summary>
        private string SkuId;
        /// <summary>
        /// 请求Token
        ///</summary>
        private string Token;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.jsydcmmdtysimilar.query";
        }
        /// <summary>
        /// Neither field is optional. The tag retailer.queryjsydcmmdtysimilar identifies this
        /// request in validation and differs from the method name.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtysimilar","skuId",this.skuId);
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtysimilar","token",this.token);
        }
         public string  skuId
        {
            get { return this.SkuId; }
            set { this.SkuId = value; }
         }
         public string  token
        {
            get { return this.Token; }
            set { this.Token = value; }
         }
    }
}
