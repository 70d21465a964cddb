/*
 * Builds a zalronia.govbus.inventory.get request, read as InventoryGetResponse, for a set of SKUs
 * in a given city and county. Validate requires cityId and countyId but not skuIds, so a null or
 * empty SKU list is not flagged here.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getInventory")]
    public class InventoryGetRequest : AZalroniaRequest<InventoryGetResponse>
    {
        private String CityId;
        private String CountyId;
        /// <summary>
        /// Each element is an InventoryGetSkuIdsReq model; the property stores the caller's list
        /// reference as assigned.
        /// </summary>
        private List<InventoryGetSkuIdsReq> SkuIds;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.inventory.get";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.getinventory", "cityId", cityId);
            ApiValidator.checkIsNull("govbus.getinventory", "countyId", countyId);
        }

        public String cityId
        {
            get { return CityId; }
            set { this.CityId = value; }
        }

        public String countyId
        {
            get { return CountyId; }
            set { this.CountyId = value; }
        }

        public List<InventoryGetSkuIdsReq> skuIds
        {
            get { return SkuIds; }
            set { this.SkuIds = value; }
        }

    }
}
