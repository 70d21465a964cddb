/*
 * Builds the "zalronia.custom.itemdetail.query" request around a single productCode string, which
 * Validate hands to ApiValidator.checkIsNull.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "itemDetail")]
    public class ItemDetailQueryRequest : AZalroniaRequest<ItemDetailQueryResponse>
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
            return "zalronia.custom.itemdetail.query";
        }


        public override void Validate()
        {
            // Unlike most requests beside it, this one checks its field. The scope label
            // "custom.itemdetail" and the name "productCode" are passed with the value, not
            // derived from the class.
            ApiValidator.checkIsNull("custom.itemdetail", "productCode", productCode);
        }
    }
}
