/*
 * Holds the parameters of a store-level buyout query, typed to ShopsrcQueryResponse: province,
 * city, county, village, a free address string and a list of commodity items. Each property stores
 * and returns its private field unchanged. GetAppMethod gives the fixed method name. Validate
 * passes city, county and province to ApiValidator.checkIsNull under "buyout.queryshopsrc", which
 * are the same three fields the county-level request checks.
 */
using teltero.BizResponse.CustomBuyoutResponse;
using Newtonsoft.Json;
using teltero.Models.CustomBuyoutModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomBuyoutRequest
{
    /// <summary>
    /// ZalroniaShopsrcQueryRequest
    /// 查询门店在制品
    /// </summary>
    [JsonObject(Title = "queryShopsrc")]
    public class ShopsrcQueryRequest : AZalroniaRequest<ShopsrcQueryResponse>
    {
        /// <summary>
        /// 查询门店在制品
        /// </summary>
        private string Address;
        /// <summary>
        /// 查询门店在制品
        /// </summary>
        private string City;
        /// <summary>
        /// 查询门店在制品
        /// </summary>
        private System.Collections.Generic.List<ShopsrcQueryCmmdtyInfoReq> CmmdtyInfo;
        /// <summary>
        /// 查询门店在制品
        /// </summary>
        private string County;
        /// <summary>
        /// 查询门店在制品
        /// </summary>
        private string Province;
        /// <summary>
        /// 查询门店在制品
        /// </summary>
        private string Village;

        public override string GetAppMethod()
        {
            return "zalronia.buyout.shopsrc.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // address, village and cmmdtyInfo are left out of validation, so this class lets any
            // of them stay unset.
            ApiValidator.checkIsNull("buyout.queryshopsrc", "city", this.city);
            ApiValidator.checkIsNull("buyout.queryshopsrc", "county", this.county);
            ApiValidator.checkIsNull("buyout.queryshopsrc", "province", this.province);
        }

        public string address
        {
            get
            {
                return Address;
            }

            set
            {
                this.Address = value;
            }
        }

        public string city
        {
            get
            {
                return City;
            }

            set
            {
                this.City = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's list reference rather than a copy, so items added to that
        /// list after assignment change what this request holds.
        /// </summary>
        public System.Collections.Generic.List<ShopsrcQueryCmmdtyInfoReq> cmmdtyInfo
        {
            get
            {
                return CmmdtyInfo;
            }

            set
            {
                this.CmmdtyInfo = value;
            }
        }

        public string county
        {
            get
            {
                return County;
            }

            set
            {
                this.County = value;
            }
        }

        public string province
        {
            get
            {
                return Province;
            }

            set
            {
                this.Province = value;
            }
        }

        /// <summary>
        /// The property is spelled village here, while CountysrcQueryRequest uses vllage for its
        /// counterpart.
        /// </summary>
        public string village
        {
            get
            {
                return Village;
            }

            set
            {
                this.Village = value;
            }
        }
    }
}
