/*
 * Holds the parameters of a county-level buyout query, typed to CountysrcQueryResponse: province,
 * city, county, a vllage string and a list of commodity items. Each property passes straight
 * through to its private field, with no conversion or defaulting. GetAppMethod names the remote
 * method. Validate sends city, county and province to ApiValidator.checkIsNull under
 * "buyout.querycountysrc", and never passes vllage or cmmdtyInfo to it.
 */
using teltero.BizResponse.CustomBuyoutResponse;
using Newtonsoft.Json;
using teltero.Models.CustomBuyoutModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomBuyoutRequest
{
    /// <summary>
    /// ZalroniaCountysrcQueryRequest
    /// 查询区县在制品
    /// </summary>
    [JsonObject(Title = "queryCountysrc")]
    public class CountysrcQueryRequest : AZalroniaRequest<CountysrcQueryResponse>
    {
        /// <summary>
        /// 查询市在制品
        /// </summary>
        private string City;
        /// <summary>
        /// 查询市在制品
        /// </summary>
        private System.Collections.Generic.List<CountysrcQueryCmmdtyInfoReq> CmmdtyInfo;
        /// <summary>
        /// 查询市在制品
        /// </summary>
        private string County;
        /// <summary>
        /// 查询市在制品
        /// </summary>
        private string Province;
        /// <summary>
        /// 查询市在制品
        /// </summary>
        private string Vllage;

        public override string GetAppMethod()
        {
            return "zalronia.buyout.countysrc.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // The checks read the properties rather than the fields, which gives the same stored
            // values because the getters add nothing.
            ApiValidator.checkIsNull("buyout.querycountysrc", "city", this.city);
            ApiValidator.checkIsNull("buyout.querycountysrc", "county", this.county);
            ApiValidator.checkIsNull("buyout.querycountysrc", "province", this.province);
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
        /// The setter stores the caller's list reference rather than a copy, so later changes the
        /// caller makes to that list are visible through this property.
        /// </summary>
        public System.Collections.Generic.List<CountysrcQueryCmmdtyInfoReq> cmmdtyInfo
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
        /// This property keeps the spelling vllage, so any code that refers to it must use that
        /// exact name; ShopsrcQueryRequest spells its counterpart village.
        /// </summary>
        public string vllage
        {
            get
            {
                return Vllage;
            }

            set
            {
                this.Vllage = value;
            }
        }
    }
}
