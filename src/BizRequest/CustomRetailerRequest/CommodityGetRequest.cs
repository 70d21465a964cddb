/*
 * Describes one call to the remote zalronia.retailer.commodity.get method, whose answer is typed
 * as CommodityGetResponse through the base class. Each of the four string properties wraps a
 * private field of the same name in upper camel case. Newtonsoft.Json writes public members, so
 * the JSON keys are the lowercase property names. Validate passes all four values to
 * ApiValidator.checkIsNull, in the same order as the fields are declared.
 */
using Newtonsoft.Json;

using teltero.BizResponse;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// getCommodity
    /// </summary>
    [JsonObject(Title = "getCommodity")]
    public class CommodityGetRequest : AZalroniaRequest<CommodityGetResponse>
    {
        /// <summary>
        ///cmmdtyCode      
        /// </summary>
        private string CmmdtyCode;
        /// <summary>
        ///appId      
        /// </summary>
        private string AppId;
        /// <summary>
        ///storeCode      
        /// </summary>
        private string StoreCode;
        /// <summary>
        ///merchantCustNo      
        /// </summary>
        private string MerchantCustNo;
        /// <summary>
        ///获取请求API的方法名
        /// </summary>
        /// <returns>方法名字符串</returns>
        public override string GetAppMethod()
        {
            // The Title getCommodity with noun and verb swapped gives commodity.get. Editing this
            // string sends the request to a different remote method.
            return "zalronia.retailer.commodity.get";
        }
        /// <summary>
        /// 业务验证
        /// </summary>
        public override void Validate()
        {
            // All four checks share the tag retailer.getcommodity, which is the Title lowercased
            // behind a retailer. prefix. Each check then gives the JSON key and the current
            // property value.
            ApiValidator.checkIsNull("retailer.getcommodity", "cmmdtyCode", this.cmmdtyCode);
            ApiValidator.checkIsNull("retailer.getcommodity", "appId", this.appId);
            ApiValidator.checkIsNull("retailer.getcommodity", "storeCode", this.storeCode);
            ApiValidator.checkIsNull("retailer.getcommodity", "merchantCustNo", this.merchantCustNo);
        }
        ///<summary>
        ///cmmdtyCode    
        /// </summary>
        public string cmmdtyCode
        {
            // Returns null until a value is assigned, because a string field starts as null.
            get
            {
                return CmmdtyCode;
            }
            set
            {
                CmmdtyCode = value;
            }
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
        ///storeCode    
        /// </summary>
        public string storeCode
        {
            get
            {
                return StoreCode;
            }
            set
            {
                StoreCode = value;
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
    }
}
