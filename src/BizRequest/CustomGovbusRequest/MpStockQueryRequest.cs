/*
 * Queries stock through zalronia.govbus.mprodstock.query for a list of SKUs in one city and reads
 * the reply as MpStockQueryResponse. Validate requires cityId only.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryMpStock")]
    public class MpStockQueryRequest : AZalroniaRequest<MpStockQueryResponse>
    {
        private String CityId;
        /// <summary>
        /// Elements are MpStockQuerySkuIdsReq models; the list is not checked and may be null.
        /// </summary>
        private List<MpStockQuerySkuIdsReq> SkuIds;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.mprodstock.query";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.querympstock", "cityId", cityId);
        }

        public String cityId
        {
            get { return CityId; }
            set { this.CityId = value; }
        }

        public List<MpStockQuerySkuIdsReq> skuIds
        {
            get { return SkuIds; }
            set { this.SkuIds = value; }
        }

    }
}
