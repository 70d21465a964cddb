/*
 * Builds the request that queries commodities under one catalog within a shop. Both catalogId and
 * shopId are required.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Models.CustomEnableModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryCatalogcommodity")]
    public class CatalogcommodityQueryRequest : AZalroniaRequest<CatalogcommodityQueryResponse>
    {
        
        private string CatalogId;
        
        private string ShopId;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.enable.catalogcommodity.query";
        }

        public override void Validate()
        {
            
            // Both identifiers are checked here, unlike the catalog query, where catalogId may be
            // null. Each check names its own field, so a message points at the one that is
            // missing.
            ApiValidator.checkIsNull("enable.querycatalogcommodity", "catalogId", catalogId);
            ApiValidator.checkIsNull("enable.querycatalogcommodity", "shopId", shopId);
            
        }


        /**
        * 参数:  String 长度(null-null)  1111
        */
        public string catalogId
        {
            // Stored and returned as given. No padding or format is applied to the catalog id.
            get{ return this.CatalogId; }
            set{ this.CatalogId = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  0070089101
        */
        public string shopId
        {
            get{ return this.ShopId; }
            set{ this.ShopId = value; }
        }
    
    }
}
