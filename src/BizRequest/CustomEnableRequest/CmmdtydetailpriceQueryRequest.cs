/*
 * Builds the request that queries detailed prices for a list of commodities at one shop, scoped by
 * an address of province, city, county and village. Validate requires province, city, county and
 * shopId. Village and the commodity list are left unchecked and may be null. Compared with the
 * list-price request, this one adds the county and village levels and requires county.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Models.CustomEnableModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryCmmdtydetailprice")]
    public class CmmdtydetailpriceQueryRequest : AZalroniaRequest<CmmdtydetailpriceQueryResponse>
    {
        
        private string City;
        
        /// <summary>
        /// Not checked, so a request with no commodities at all passes Validate.
        /// </summary>
        private List<CmmdtydetailpriceQueryCmmdtyInfoReq> CmmdtyInfo;
        
        private string County;
        
        private string Province;
        
        private string ShopId;
        
        /// <summary>
        /// The finest address level and the only address field left optional.
        /// </summary>
        private string Village;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.enable.cmmdtydetailprice.query";
        }

        public override void Validate()
        {
            
            // Address fields are checked in the order city, county, province, not in the order
            // they nest. All three are required together with shopId. No field is compared with
            // another, so an inconsistent address still passes.
            ApiValidator.checkIsNull("enable.querycmmdtydetailprice", "city", city);
            ApiValidator.checkIsNull("enable.querycmmdtydetailprice", "county", county);
            ApiValidator.checkIsNull("enable.querycmmdtydetailprice", "province", province);
            ApiValidator.checkIsNull("enable.querycmmdtydetailprice", "shopId", shopId);
            
        }


        /**
        * 参数:  String 长度(null-null)  芳草园路
        */
        public string city
        {
            get{ return this.City; }
            set{ this.City = value; }
        }
        
        /**
        * 参数:CmmdtyInfoReq长度(null-null)  货品信息集合
        */
        public List<CmmdtydetailpriceQueryCmmdtyInfoReq> cmmdtyInfo
        {
            get{ return this.CmmdtyInfo; }
            set{ this.CmmdtyInfo = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  瑶海区
        */
        public string county
        {
            get{ return this.County; }
            set{ this.County = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  安徽省（6级制）
        */
        public string province
        {
            get{ return this.Province; }
            set{ this.Province = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  0070089101
        */
        public string shopId
        {
            get{ return this.ShopId; }
            set{ this.ShopId = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  小市街道
        */
        public string village
        {
            get{ return this.Village; }
            set{ this.Village = value; }
        }
    
    }
}
