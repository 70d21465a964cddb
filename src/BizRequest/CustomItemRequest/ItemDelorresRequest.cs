/*
 * Carries three optional strings, manageFlag, itemCode and productCode, for the
 * "zalronia.custom.item.delorres" call. Each public lower-camel property wraps a private field
 * with the same name in upper camel case.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "item")]
    public class ItemDelorresRequest : AZalroniaRequest<ItemDelorresResponse>
    {
        private String ManageFlag;


        private String ItemCode;

        private String ProductCode;
        ///<summary>
        /// manageFlag
        ///</summary>
        public string manageFlag
        {
            get { return this.ManageFlag; }
            set { this.ManageFlag = value; }
        }

        ///<summary>
        /// itemCode
        ///</summary>
        public string itemCode
        {
            get { return this.ItemCode; }
            set { this.ItemCode = value; }
        }

        ///<summary>
        /// productCode
        ///</summary>
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }


        /// <summary>
        /// The method name is a fixed literal, so every instance targets the same call whatever its
        /// fields hold.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.item.delorres";
        }


        /// <summary>
        /// Validate is empty, so a request with all three values left null still passes this step.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
