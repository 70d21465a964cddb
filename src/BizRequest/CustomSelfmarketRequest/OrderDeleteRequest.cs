/*
 * Cancels an order identified by orderSource and outOrderId, with cancelType giving the kind of
 * cancellation. It has the same three fields and checks as OrderDetailGetRequest and
 * OrderDetailQueryRequest; only the JSON title, the validator label and the method string differ.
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
    [JsonObject(Title = "deleteOrder")]
    public class OrderDeleteRequest: AZalroniaRequest<OrderDeleteResponse>
    {
        /// <summary>
        /// 订单来源
        /// </summary>
        public string orderSource { get; set; }
		/// <summary>
        /// 取消类型
        /// </summary>
        public string cancelType { get; set; }
		/// <summary>
        /// 订单号
        /// </summary>
        public string outOrderId { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.fourps.order.delete";
        }

        public override void Validate()
        {
			// All three fields are required, and the checks run in the order the properties are
			// declared.
			ApiValidator.checkIsNull("fourps.deleteorder", "orderSource", orderSource);
			ApiValidator.checkIsNull("fourps.deleteorder", "cancelType", cancelType);
			ApiValidator.checkIsNull("fourps.deleteorder", "outOrderId", outOrderId);
		}
    }
}
