/*
 * Fetches main product data for one application, keyed by correctId. That is the only field and
 * the only one Validate passes to the validator.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero;
using teltero.Models.CustomSelfmarketModel;
using teltero.Models;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.BizRequest;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
    [JsonObject(Title = "getMainproduct")]
    public class MainproductGetRequest: AZalroniaRequest<MainproductGetResponse>
    {
        /// <summary>
        /// 申请単id
        /// </summary>
        public string correctId { get; set; }

        public override string GetAppMethod()
        {
            // The validator's label "selfmarket.getmainproduct" is written separately from this
            // name, so both must be edited if the method changes.
            return "zalronia.selfmarket.mainproduct.get";
        }

        public override void Validate()
        {
			ApiValidator.checkIsNull("selfmarket.getmainproduct", "correctId", correctId);
		}
    }
}
