/*
 * Fetches one order, keyed by orderCode together with supplierCode, and returns the method name
 * for that lookup.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero;
using teltero.Models.CustomSelfmarketModel;
using teltero.Models;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.BizResponse.CustomOtoResponse;
using teltero.BizRequest;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
    [JsonObject(Title = "getOrder")]
    public class OrderGetRequest: AZalroniaRequest<OrderGetResponse>
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderCode { get; set; }
		/// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.order.get";
        }

        public override void Validate()
        {
			// Both keys are required: orderCode alone does not pass, and the supplier code must
			// accompany it.
			ApiValidator.checkIsNull("selfmarket.getorder", "orderCode", orderCode);
			ApiValidator.checkIsNull("selfmarket.getorder", "supplierCode", supplierCode);
		}
    }
}
