/*
 * Builds the request that gets the full information for one commodity. The commodity is identified
 * by its code together with a shop code and a supplier code, and Validate requires all three
 * strings.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Models.CustomEnableModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "getCmmdtyfullinfo")]
    public class CmmdtyfullinfoGetRequest : AZalroniaRequest<CmmdtyfullinfoGetResponse>
    {
        
        /// <summary>
        /// Commodity key. Validate requires it together with shopId and supplierCode, and none of
        /// the three is formatted or padded here.
        /// </summary>
        private string CmmdtyCode;
        
        private string ShopId;
        
        private string SupplierCode;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.enable.cmmdtyfullinfo.get";
        }

        public override void Validate()
        {
            
            // Every field of the class is checked, so none of the three keys can be left out.
            // Their values are not checked against each other.
            ApiValidator.checkIsNull("enable.getcmmdtyfullinfo", "cmmdtyCode", cmmdtyCode);
            ApiValidator.checkIsNull("enable.getcmmdtyfullinfo", "shopId", shopId);
            ApiValidator.checkIsNull("enable.getcmmdtyfullinfo", "supplierCode", supplierCode);
            
        }


        /**
        * 参数:  String 长度(null-null)  0000000000
        */
        public string cmmdtyCode
        {
            get{ return this.CmmdtyCode; }
            set{ this.CmmdtyCode = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  0000000000
        */
        public string shopId
        {
            get{ return this.ShopId; }
            set{ this.ShopId = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  0000000000
        */
        public string supplierCode
        {
            get{ return this.SupplierCode; }
            set{ this.SupplierCode = value; }
        }
    
    }
}
