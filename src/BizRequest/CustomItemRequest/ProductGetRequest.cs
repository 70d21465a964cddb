/*
 * Looks up a product through "zalronia.custom.product.get" by productCode and productName, both
 * optional strings.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "product")]
    public class ProductGetRequest : AZalroniaRequest<ProductGetResponse>
    {
        private String ProductCode;

        private String ProductName;
        ///<summary>
        /// productCode
        ///</summary>
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }

        ///<summary>
        /// productName
        ///</summary>
        public string productName
        {
            get { return this.ProductName; }
            set { this.ProductName = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.product.get";
        }


        /// <summary>
        /// Validate requires neither field, so it accepts a request with both, one or neither set.
        /// This class does not choose between the two identifiers.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
