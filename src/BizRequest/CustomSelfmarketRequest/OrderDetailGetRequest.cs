/*
 * Fetches detail for one order, identified by orderSource and outOrderId, and also carries
 * cancelType. Its fields and checks match OrderDeleteRequest. The method string ending in
 * orderdetail.get is what sets it apart from OrderDetailQueryRequest, which ends in
 * orderdetail.query.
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
    [JsonObject(Title = "getOrderDetail")]
    public class OrderDetailGetRequest: AZalroniaRequest<OrderDetailGetResponse>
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
            return "zalronia.fourps.orderdetail.get";
        }

        public override void Validate()
        {
			// cancelType is required here as well, so a detail lookup cannot pass this method
			// without one.
			ApiValidator.checkIsNull("fourps.getorderdetail", "orderSource", orderSource);
			ApiValidator.checkIsNull("fourps.getorderdetail", "cancelType", cancelType);
			ApiValidator.checkIsNull("fourps.getorderdetail", "outOrderId", outOrderId);
		}
    }
}
