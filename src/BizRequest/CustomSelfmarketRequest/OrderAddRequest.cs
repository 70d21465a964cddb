/*
 * Adds an order from one or more service item IDs packed into a single comma-separated string,
 * together with the supplier code.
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
    [JsonObject(Title = "addOrder")]
    public class OrderAddRequest: AZalroniaRequest<OrderAddResponse>
    {
        /// <summary>
        /// 订单号下的服务单iD集合,多个以逗号分隔
        /// </summary>
        public string orderItemIds { get; set; }
		/// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.order.add";
        }

        public override void Validate()
        {
			// Only the whole string is passed to the validator. For items 11 and 12 the value is
			// "11,12", and no part of it is split or checked here.
			ApiValidator.checkIsNull("selfmarket.addorder", "orderItemIds", orderItemIds);
			ApiValidator.checkIsNull("selfmarket.addorder", "supplierCode", supplierCode);
		}
    }
}
