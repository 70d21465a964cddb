/*
 * Builds the request that queries base information for a list of commodities in one shop. Only
 * shopId is checked, so as far as Validate goes the commodity list may be null or empty.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Models.CustomEnableModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryCmmdtybaseinfo")]
    public class CmmdtybaseinfoQueryRequest : AZalroniaRequest<CmmdtybaseinfoQueryResponse>
    {
        
        /// <summary>
        /// List of commodity request models, kept as the caller's instance. Duplicates and empty
        /// entries are not filtered here.
        /// </summary>
        private List<CmmdtybaseinfoQueryCommoditysReq> Commoditys;
        
        private string ShopId;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.enable.cmmdtybaseinfo.query";
        }

        public override void Validate()
        {
            // The commodity list is not passed to the validator, so it is optional here.
            ApiValidator.checkIsNull("enable.querycmmdtybaseinfo", "shopId", shopId);
        }


        /**
        * 参数:CommoditysReq长度(null-null)  货品编码
        */
        public List<CmmdtybaseinfoQueryCommoditysReq> commoditys
        {
            get{ return this.Commoditys; }
            set{ this.Commoditys = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  店铺编码
        */
        public string shopId
        {
            get{ return this.ShopId; }
            set{ this.ShopId = value; }
        }
    
    }
}
