/*
 * Carries a saleability check for products against a delivery area given as province, city, county
 * and town ids, plus a token. Validate hands all six values to ApiValidator.checkIsNull, so none
 * of them is optional here. GetAppMethod names the remote method, and the base class generic
 * argument binds the reply to JsydcmmdtysalestateQueryResponse. The private fields hold the data
 * and the lowercase properties are the only public way to reach them; with Newtonsoft.Json
 * defaults those property names become the JSON keys.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///苏宁采购商品可售性校验
    ///</summary>
    [JsonObject(Title = "queryJsydcmmdtysalestate")]
    public class JsydcmmdtysalestateQueryRequest : AZalroniaRequest<JsydcmmdtysalestateQueryResponse>
    {

        /// <summary>
        /// 城市 Id，采购保证金商城的采购 Id
        ///</summary>
        private string City;
        /// <summary>
        /// 区 Id，采购保证金商城的采购 Id
        ///</summary>
        private string County;
        /// <summary>
        /// 省 Id，采购保证金商城的采购 Id
        ///</summary>
        private string Province;
        /// <summary>
        /// 苏宁商品编码
        ///</summary>
        private string SkuIds;
        /// <summary>
        /// 请求 Token
        ///</summary>
        private string Token;
        /// <summary>
        /// 街道（镇） Id，采购保证金商城的采购 Id
        ///</summary>
        private string Town;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.jsydcmmdtysalestate.query";
        }
        /// <summary>
        /// The first argument is a validation tag, retailer.queryjsydcmmdtysalestate, which is
        /// separate from the method name returned above. The second argument is the property name
        /// as the caller sees it. The checks follow field declaration order, not address order.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtysalestate","city",this.city);
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtysalestate","county",this.county);
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtysalestate","province",this.province);
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtysalestate","skuIds",this.skuIds);
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtysalestate","token",this.token);
                 ApiValidator.checkIsNull("retailer.queryjsydcmmdtysalestate","town",this.town);
        }
         public string  city
        {
            get { return this.City; }
            set { this.City = value; }
         }
         public string  county
        {
            get { return this.County; }
            set { this.County = value; }
         }
         public string  province
        {
            get { return this.Province; }
            set { this.Province = value; }
         }
         /// <summary>
         /// Holds a single string. Nothing in this class splits it, so the format of any list it
         /// carries is left to the caller.
         /// </summary>
         public string  skuIds
        {
            get { return this.SkuIds; }
            set { this.SkuIds = value; }
         }
         public string  token
        {
            get { return this.Token; }
            set { this.Token = value; }
         }
         public string  town
        {
            get { return this.Town; }
            set { this.Town = value; }
         }
    }
}
