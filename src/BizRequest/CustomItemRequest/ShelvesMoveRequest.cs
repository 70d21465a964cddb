/*
 * Sends one productCode to "zalronia.custom.shelves.move", using the same JSON title, "shelves",
 * as ShelvesAddRequest.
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
    public class ShelvesMoveRequest : AZalroniaRequest<ShelvesMoveResponse>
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
            return "zalronia.custom.shelves.move";
        }


        /// <summary>
        /// productCode is not checked here, so a null value passes.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
