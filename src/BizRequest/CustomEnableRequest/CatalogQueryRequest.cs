/*
 * Builds the request that queries catalog entries for a shop. Validate requires shopId, while
 * catalogId may be left null.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Models.CustomEnableModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryCatalog")]
    public class CatalogQueryRequest : AZalroniaRequest<CatalogQueryResponse>
    {
        
        /// <summary>
        /// Not validated, so a request can go out with only shopId set. What a null catalogId means
        /// is not decided in this class.
        /// </summary>
        private string CatalogId;
        
        private string ShopId;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.enable.catalog.query";
        }

        public override void Validate()
        {
            // Single check. Since catalogId is the optional field, shopId alone decides whether
            // this request passes.
            ApiValidator.checkIsNull("enable.querycatalog", "shopId", shopId);
        }


        /**
        * 参数:  String 长度(null-null)  类目编号
        */
        public string catalogId
        {
            get{ return this.CatalogId; }
            set{ this.CatalogId = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  店铺编号 
        */
        public string shopId
        {
            get{ return this.ShopId; }
            set{ this.ShopId = value; }
        }
    
    }
}
