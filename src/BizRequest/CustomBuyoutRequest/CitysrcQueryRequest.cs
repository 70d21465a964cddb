/*
 * Holds the parameters of a city-level buyout query as a request object typed to
 * CitysrcQueryResponse. Each lowercase public property reads and writes its capitalized private
 * field unchanged, so callers set values through the properties. GetAppMethod supplies the fixed
 * method name. Validate reads city and province back through those same properties and passes them
 * to ApiValidator.checkIsNull under the label "buyout.querycitysrc".
 */
using teltero.BizResponse.CustomBuyoutResponse;
using Newtonsoft.Json;
using teltero.Models.CustomBuyoutModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomBuyoutRequest
{
    /// <summary>
    /// ZalroniaCitysrcQueryRequest
    /// 查询城市在制品
    /// </summary>
    [JsonObject(Title = "queryCitysrc")]
    public class CitysrcQueryRequest : AZalroniaRequest<CitysrcQueryResponse>
    {
        /// <summary>
        /// 查询城市在制品
        /// </summary>
        private string City;
        /// <summary>
        /// 查询城市在制品
        /// </summary>
        private System.Collections.Generic.List<CitysrcQueryCmmdtyInfoReq> CmmdtyInfo;
        /// <summary>
        /// 查询城市在制品
        /// </summary>
        private string Province;

        public override string GetAppMethod()
        {
            // The dotted method string is the same for every instance, whatever its fields hold.
            return "zalronia.buyout.citysrc.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // cmmdtyInfo is not passed to any validator call in this class, so a null or empty
            // commodity list goes unchecked here.
            ApiValidator.checkIsNull("buyout.querycitysrc", "city", this.city);
            ApiValidator.checkIsNull("buyout.querycitysrc", "province", this.province);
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

        public System.Collections.Generic.List<CitysrcQueryCmmdtyInfoReq> cmmdtyInfo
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
    }
}
