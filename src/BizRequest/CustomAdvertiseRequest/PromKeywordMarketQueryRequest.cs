/*
 * Builds the request for the recommended keyword list of one category, typed to
 * PromKeywordMarketQueryResponse. Both category levels are set as strings through the lowercase
 * properties, and Validate requires each of them before the request goes out under the method name
 * from GetAppMethod.
 */
using System;
using teltero.Validators;
using teltero.Utils;
using teltero.BizResponse.CustomAdvertiseResponse;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
    /// <summary>
    /// zalronia.advertise.promkeywordmarket.query
    ///查询推荐词列表
    /// </summary>
    [JsonObject(Title="queryPromKeywordMarket")]
    public class PromKeywordMarketQueryRequest:AZalroniaRequest<PromKeywordMarketQueryResponse>
    {
        /// <summary>
        ///二级品类ID
        /// </summary>
        private String CatalogSecond;
        /// <summary>
        ///三级品类ID
        /// </summary>
        private String CatalogThird;
        public override string GetAppMethod()
        {
            return "zalronia.advertise.promkeywordmarket.query";
        }
        public override void Validate()
        {
            // The second-level and third-level category IDs are both required. Neither is checked
            // for format or for how it relates to the other.
            ApiValidator.checkIsNull("advertise.querypromkeywordmarket", "catalogSecond", catalogSecond);
            ApiValidator.checkIsNull("advertise.querypromkeywordmarket", "catalogThird", catalogThird);
        }
        #region 构造request对象
        /// <summary>
        ///二级品类ID
        /// </summary>		
        public String catalogSecond
        {
            // This is a plain pass-through to the private field. Json.NET by default serializes
            // public properties such as this one, not private fields.
            get { return this.CatalogSecond; }
            set { this.CatalogSecond = value; }
        }
        /// <summary>
        ///三级品类ID
        /// </summary>		
        public String catalogThird
        {
            get { return this.CatalogThird; }
            set { this.CatalogThird = value; }
        }
        #endregion

    }
}
