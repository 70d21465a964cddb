/*
 * Asks zalronia.govbus.judgefacproduct.get about a list of SKUs for one city, with
 * JudgefacproductGetResponse as the result type. Validate requires only cityId.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getJudgefacproduct")]
    public class JudgefacproductGetRequest : AZalroniaRequest<JudgefacproductGetResponse>
    {
        private String CityId;
        /// <summary>
        /// Elements are JudgefacproductGetSkuIdsReq models; Validate allows the list to be null or
        /// empty.
        /// </summary>
        private List<JudgefacproductGetSkuIdsReq> SkuIds;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.judgefacproduct.get";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.getjudgefacproduct", "cityId", cityId);
        }

        public String cityId
        {
            get { return CityId; }
            set { this.CityId = value; }
        }

        public List<JudgefacproductGetSkuIdsReq> skuIds
        {
            get { return SkuIds; }
            set { this.SkuIds = value; }
        }

    }
}
