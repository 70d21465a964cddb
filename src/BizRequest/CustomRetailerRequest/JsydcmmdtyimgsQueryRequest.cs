/*
 * Describes one image lookup for a single product. The caller sets sku and token, Validate passes
 * both to ApiValidator.checkIsNull, and GetAppMethod supplies the method name. The base class
 * generic argument makes JsydcmmdtyimgsQueryResponse the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///苏宁采购查询商品图片
    ///</summary>
    [JsonObject(Title = "queryJsydcmmdtyimgs")]
    public class JsydcmmdtyimgsQueryRequest : AZalroniaRequest<JsydcmmdtyimgsQueryResponse>
    {

        /// <summary>
        /// 商品 Id
        ///</summary>
        private string Sku;
        /// <summary>
        /// 请求Token
        ///</summary>
        private string Token;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.jsydcmmdtyimgs.query";
        }
        /// <summary>
        /// Both fields are required. Each check carries the tag retailer.queryjsydcmmdtyimgs, which
        /// is not the same string as the method name above.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtyimgs","sku",this.sku);
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtyimgs","token",this.token);
        }
         public string  sku
        {
            get { return this.Sku; }
            set { this.Sku = value; }
         }
         public string  token
        {
            get { return this.Token; }
            set { this.Token = value; }
         }
    }
}
