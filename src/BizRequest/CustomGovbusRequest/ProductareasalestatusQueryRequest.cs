/*
 * Describes a request to the zalronia.govbus.productareasalestatus.query method carrying a
 * province, a city and a skuIds list, each held in a capitalized private field behind a lowercase
 * property.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomGovbusResponse;
using teltero;
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryProductareasalestatus")]
    public class ProductareasalestatusQueryRequest : AZalroniaRequest<ProductareasalestatusQueryResponse>
    {
        private string CityId;
		private string ProvinceId;
		private List<ProductareasalestatusQuerySkuIdsReq> SkuIds;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.productareasalestatus.query";
        }

        public override void Validate()
        {
            // Passes only provinceId, read through its property, to ApiValidator.checkIsNull under
            // the label govbus.queryproductareasalestatus; cityId and skuIds go unchecked, so
            // either may be null.
            ApiValidator.checkIsNull("govbus.queryproductareasalestatus", "provinceId", provinceId);
        }

        public string cityId
        {
            get { return CityId;}
            set { this.CityId = value; }
        }

        public string provinceId
        {
            get { return ProvinceId;}
            set { this.ProvinceId = value; }
        }

        public List<ProductareasalestatusQuerySkuIdsReq> skuIds
        {
            get { return SkuIds;}
            set { this.SkuIds = value; }
        }
    }
}
