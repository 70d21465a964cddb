/*
 * Fetches the size-level products under one general article number. generalSku is the only input,
 * and Validate checks that it has been set.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 获取细码商品接口
    /// zalronia.govbus.subcodeproducts.get
    /// </summary>
    [JsonObject(Title = "getSubcodeproducts")]
    public class SubcodeproductsGetRequest : AZalroniaRequest<SubcodeproductsGetResponse>
    {
        ///<summary>
        /// 总货号
        ///</summary>
        private string GeneralSku;
        public override string GetAppMethod()
        {
            return "zalronia.govbus.subcodeproducts.get";
        }
        public override void Validate()
        {
            // The check covers only null-ness as the validator defines it; the format of the
            // article number is not checked here.
            teltero.Validators.ApiValidator.checkIsNull("govbus.getsubcodeproducts", "generalSku", this.generalSku);
        }
        public string generalSku
        {
             get { return GeneralSku; }
             set { this.GeneralSku = value; }
        }

    }
}
