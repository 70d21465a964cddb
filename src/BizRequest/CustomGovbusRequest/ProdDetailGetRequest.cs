/*
 * Carries one SKU for the govbus proddetail get method. Validate passes skuId to
 * ApiValidator.checkIsNull under govbus.getproddetail, so skuId must be set before validation.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getProdDetail")]
    public class ProdDetailGetRequest : AZalroniaRequest<ProdDetailGetResponse>
    {
        ///<summary>
        /// 商品SKU
        ///</summary>
		private  string SkuId;

        public override string GetAppMethod() {
             return "zalronia.govbus.proddetail.get";
        }


        public override void Validate() {
            ApiValidator.checkIsNull("govbus.getproddetail", "skuId", this.skuId);
        }
        public  string skuId
        {
            get { return this.SkuId;}
            set { this.SkuId = value;}
        }
    }
}
