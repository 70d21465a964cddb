/*
 * Requests detail for one productCode via "zalronia.custom.productdetail.query".
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "productDetail")]
    public class ProductdetailQueryRequest : AZalroniaRequest<ProductdetailQueryResponse>
    {
        private String ProductCode;
        ///<summary>
        /// productCode
        ///</summary>
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.productdetail.query";
        }


        /// <summary>
        /// Unlike ItemDetailQueryRequest, this Validate makes no ApiValidator call, so a null
        /// productCode is not caught at this step.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
