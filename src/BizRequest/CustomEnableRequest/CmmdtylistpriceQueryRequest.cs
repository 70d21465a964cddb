/*
 * Builds the request that queries list prices for commodities at one shop, scoped by province and
 * city. Validate requires city, province and shopId and leaves the commodity list unchecked.
 * Unlike the detail-price request, it has no county or village fields, so its address stops at the
 * city level.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Models.CustomEnableModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryCmmdtylistprice")]
    public class CmmdtylistpriceQueryRequest : AZalroniaRequest<CmmdtylistpriceQueryResponse>
    {
        
        private string City;
        
        /// <summary>
        /// May be null or empty as far as this class is concerned. Each entry is a request model
        /// from the model namespace, kept as the caller's list instance.
        /// </summary>
        private List<CmmdtylistpriceQueryCmmdtyInfoReq> CmmdtyInfo;
        
        private string Province;
        
        private string ShopId;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.enable.cmmdtylistprice.query";
        }

        public override void Validate()
        {
            
            // Checks run city, province, then shop. No field is cross-checked against another, so
            // a city outside the given province still passes this class.
            ApiValidator.checkIsNull("enable.querycmmdtylistprice", "city", city);
            ApiValidator.checkIsNull("enable.querycmmdtylistprice", "province", province);
            ApiValidator.checkIsNull("enable.querycmmdtylistprice", "shopId", shopId);
            
        }


        /**
        * 参数:  String 长度(null-null)  宿专
        */
        public string city
        {
            get{ return this.City; }
            set{ this.City = value; }
        }
        
        /**
        * 参数:CmmdtyInfoReq长度(null-null)  货品信息集合
        */
        public List<CmmdtylistpriceQueryCmmdtyInfoReq> cmmdtyInfo
        {
            get{ return this.CmmdtyInfo; }
            set{ this.CmmdtyInfo = value; }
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
    
    }
}
