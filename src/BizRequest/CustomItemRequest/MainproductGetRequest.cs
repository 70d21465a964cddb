/*
 * Fetches by a single applyCode string through "zalronia.custom.mainproduct.get".
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "mainProduct")]
    public class MainproductGetRequest : AZalroniaRequest<MainproductGetResponse>
    {
        private String ApplyCode;
        ///<summary>
        /// applyCode
        ///</summary>
        public string applyCode
        {
            get { return this.ApplyCode; }
            set { this.ApplyCode = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.mainproduct.get";
        }


        /// <summary>
        /// applyCode is not checked here, so a null value passes this step.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
