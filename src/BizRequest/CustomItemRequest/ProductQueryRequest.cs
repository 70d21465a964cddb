/*
 * Runs a product search named "zalronia.custom.product.query". The two filter fields are kept
 * here, and any further selection members come from ASelectZalroniaRequest.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomItemRequest
{
    /// <summary>
    /// Query on ASelectZalroniaRequest filtered by brandCode and categoryCode, both optional
    /// strings left unchecked.
    /// </summary>
    [JsonObject(Title = "product")]
    public class ProductQueryRequest : ASelectZalroniaRequest<ProductQueryResponse>
    {
        private String BrandCode;

        private String CategoryCode;
        ///<summary>
        /// brandCode
        ///</summary>
        public string brandCode
        {
            get { return this.BrandCode; }
            set { this.BrandCode = value; }
        }

        ///<summary>
        /// categoryCode
        ///</summary>
        public string categoryCode
        {
            get { return this.CategoryCode; }
            set { this.CategoryCode = value; }
        }


        /// <summary>
        /// Compared with ProductGetRequest, this request derives from ASelectZalroniaRequest and
        /// filters by brand and category instead of naming one product.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.product.query";
        }


        public override void Validate()
        {
        }
    }
}
