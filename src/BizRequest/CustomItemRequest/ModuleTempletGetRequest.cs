/*
 * Asks "zalronia.custom.moduletemplet.get" for a template by categoryCode, the class's only field,
 * which Validate passes to ApiValidator.checkIsNull.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;

using teltero.Models.CustomItemModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "getModuleTemplet")]
    public class ModuleTempletGetRequest : AZalroniaRequest<ModuleTempletGetResponse>
    {
        private String CategoryCode;
        ///<summary>
        /// categoryCode
        ///</summary>
        public string categoryCode
        {
            get { return this.CategoryCode; }
            set { this.CategoryCode = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.moduletemplet.get";
        }


        public override void Validate()
        {
            // The scope label here is "custom.getmoduletemplet", which follows the JSON title
            // getModuleTemplet rather than the word order of the method literal.
            ApiValidator.checkIsNull("custom.getmoduletemplet", "categoryCode", categoryCode);
        }
    }
}
