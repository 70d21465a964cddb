/*
 * Carries a single productCode for "zalronia.custom.shelves.add". It has the same shape as
 * ShelvesMoveRequest and differs only in its method string and response type.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "shelves")]
    public class ShelvesAddRequest : AZalroniaRequest<ShelvesAddResponse>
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
            return "zalronia.custom.shelves.add";
        }


        /// <summary>
        /// No check is made, so productCode may be null here.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
