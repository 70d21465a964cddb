/*
 * Sends a productCode together with a list of CorrectParams entries to
 * "zalronia.custom.mainproduct.modify". Its JSON title, "errCorreCont", is not derived from the
 * class name.
 */
using System;
using System.Collections.Generic;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "errCorreCont")]
    public class MainproductModifyRequest : AZalroniaRequest<MainproductModifyResponse>
    {
        private String ProductCode;

        private List<CorrectParams> CorrectParams;
        ///<summary>
        /// productCode
        ///</summary>
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }

        ///<summary>
        /// correctParams
        ///</summary>
        public List<CorrectParams> correctParams
        {
            get { return this.CorrectParams; }
            // The setter keeps the caller's list object, so entries added to it after assignment
            // are part of the request. A null or empty list is accepted, since Validate checks
            // nothing.
            set { this.CorrectParams = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.mainproduct.modify";
        }


        public override void Validate()
        {
        }
    }
}
