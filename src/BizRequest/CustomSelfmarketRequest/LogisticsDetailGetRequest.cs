/*
 * Asks for the tracking details of one shipment, keyed by carrier code plus tracking number. The
 * method name it returns sits under fourps rather than selfmarket, even though the class lives
 * with the selfmarket requests.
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
    [JsonObject(Title = "getLogisticsDetail")]
    public class LogisticsDetailGetRequest: AZalroniaRequest<LogisticsDetailGetResponse>
    {
        /// <summary>
        /// 物流公司code
        /// </summary>
        public string expressCompanyCode { get; set; }
		/// <summary>
        /// 物流编码号
        /// </summary>
        public string expressNo { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.fourps.logisticsdetail.get";
        }

        public override void Validate()
        {
			// Both halves of the shipment key go to the validator, carrier first and then number;
			// neither property has a default.
			ApiValidator.checkIsNull("fourps.getlogisticsdetail", "expressCompanyCode", expressCompanyCode);
			ApiValidator.checkIsNull("fourps.getlogisticsdetail", "expressNo", expressNo);
		}
    }
}
