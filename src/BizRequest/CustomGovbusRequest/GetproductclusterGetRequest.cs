/*
 * Requests zalronia.govbus.getproductcluster.get for one skuId and reads the reply as
 * GetproductclusterGetResponse. skuId is the only value, and Validate requires it.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getGetproductcluster")]
    public class GetproductclusterGetRequest : AZalroniaRequest<GetproductclusterGetResponse>
    {
        /// <summary>
        /// Held as a string; each request carries one SKU.
        /// </summary>
        private String SkuId;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.getproductcluster.get";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.getgetproductcluster", "skuId", skuId);
        }

        public String skuId
        {
            get { return SkuId; }
            set { this.SkuId = value; }
        }

    }
}
