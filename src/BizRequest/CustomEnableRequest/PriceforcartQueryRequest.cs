/*
 * Describes the priceforcart query request: a shop ID, an address split into province, city,
 * county, village and a free-text line, plus a list of item entries. Validate requires shopId and
 * three of the address levels, province, city and county. GetAppMethod returns the constant query
 * method name for the AZalroniaRequest base typed on PriceforcartQueryResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomEnableResponse;
using teltero.Validators;
using teltero.Exceptions;
using teltero.Models.CustomEnableModel;
namespace teltero.BizRequest.CustomEnableRequest
{
    [JsonObject(Title = "queryPriceforcart")]
    public class PriceforcartQueryRequest : AZalroniaRequest<PriceforcartQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.enable.priceforcart.query";
        }
        public override void Validate()
        {
            // The checks run city, county, province, then shopId. That is alphabetical by name,
            // not from largest region to smallest.
            ApiValidator.checkIsNull("enable.querypriceforcart", "city", this.City);
            ApiValidator.checkIsNull("enable.querypriceforcart", "county", this.County);
            ApiValidator.checkIsNull("enable.querypriceforcart", "province", this.Province);
            ApiValidator.checkIsNull("enable.querypriceforcart", "shopId", this.ShopId);

        }

        /// <summary>
        /// The free-text address line is optional, since Validate never checks it.
        /// </summary>
        private string Address;
        public string address
        {
            get{
                return this.Address;
            }
            set{
                Address = value;
            }
        }
        private string City;
        public string city
        {
            get{
                return this.City;
            }
            set{
                City = value;
            }
        }
        /// <summary>
        /// The item list is not validated, so a null or empty list passes Validate. The setter
        /// keeps the caller's list reference rather than a copy.
        /// </summary>
        private List<PriceforcartQueryCmmdtyInfoReq> CmmdtyInfo;
        public List<PriceforcartQueryCmmdtyInfoReq>  cmmdtyInfo
        {
            get{
                return this.CmmdtyInfo;
            }
            set{
                CmmdtyInfo = value;
            }
        }
        private string County;
        public string county
        {
            get{
                return this.County;
            }
            set{
                County = value;
            }
        }
        private string Province;
        public string province
        {
            get{
                return this.Province;
            }
            set{
                Province = value;
            }
        }
        private string ShopId;
        public string shopId
        {
            get{
                return this.ShopId;
            }
            set{
                ShopId = value;
            }
        }
        /// <summary>
        /// village is the one address level not required, so an address can stop at county level
        /// and still pass.
        /// </summary>
        private string Village;
        public string village
        {
            get{
                return this.Village;
            }
            set{
                Village = value;
            }
        }
    }
}
