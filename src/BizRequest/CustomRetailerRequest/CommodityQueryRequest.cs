/*
 * Holds the input for the remote zalronia.retailer.commodity.query method, and the base class
 * types its answer as CommodityQueryResponse. Five string properties wrap private fields. As the
 * public members, they give Newtonsoft.Json the JSON keys under their own lowercase names.
 * Validate passes all five to ApiValidator.checkIsNull, in field declaration order.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// queryCommodity
    /// </summary>
    [JsonObject(Title = "queryCommodity")]
    public class CommodityQueryRequest : AZalroniaRequest<CommodityQueryResponse>
    {
        /// <summary>
        ///appId      
        /// </summary>
        private string AppId;
        /// <summary>
        ///cmmdtyCode      
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        ///distributorCode      
        /// </summary>
        private string DistributorCode;
        /// <summary>
        ///merchantCustNo      
        /// </summary>
        private string MerchantCustNo;
        /// <summary>
        ///storeCode      
        /// </summary>
        private string StoreCode;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // The Title queryCommodity turned around becomes commodity.query under the
            // zalronia.retailer prefix.
            return "zalronia.retailer.commodity.query";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // The tag retailer.querycommodity is the Title lowercased with a retailer. prefix.
            // Each call adds the JSON key and the current value.
            ApiValidator.checkIsNull("retailer.querycommodity", "appId", this.appId);
            ApiValidator.checkIsNull("retailer.querycommodity", "cmmdtyCode", this.cmmdtyCode);
            // distributorCode is checked here; the commodity get request in this folder has no
            // such field.
            ApiValidator.checkIsNull("retailer.querycommodity", "distributorCode", this.distributorCode);
            ApiValidator.checkIsNull("retailer.querycommodity", "merchantCustNo", this.merchantCustNo);
            ApiValidator.checkIsNull("retailer.querycommodity", "storeCode", this.storeCode);
        }
        ///<summary>
        ///appId    
        /// </summary>
        public string appId
        {
            get
            {
                return AppId;
            }
            set
            {
                AppId = value;
            }
        }
        ///<summary>
        ///cmmdtyCode    
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return CmmdtyCode;
            }
            // The setter keeps the value exactly as given and does no check of its own.
            set
            {
                CmmdtyCode = value;
            }
        }
        ///<summary>
        ///distributorCode    
        /// </summary>
        public string distributorCode
        {
            // Null until assigned. Validate is the only place in this class that reads it.
            get
            {
                return DistributorCode;
            }
            set
            {
                DistributorCode = value;
            }
        }
        ///<summary>
        ///merchantCustNo    
        /// </summary>
        public string merchantCustNo
        {
            get
            {
                return MerchantCustNo;
            }
            set
            {
                MerchantCustNo = value;
            }
        }
        ///<summary>
        ///storeCode    
        /// </summary>
        public string storeCode
        {
            // Returns whatever was last set, or null if storeCode was never assigned.
            get
            {
                return StoreCode;
            }
            set
            {
                StoreCode = value;
            }
        }
    }
}
