/*
 * Queries order detail by orderSource and outOrderId, with cancelType alongside. Unlike
 * ItemQueryRequest, it derives from AZalroniaRequest rather than ASelectZalroniaRequest. The
 * method string ending in orderdetail.query is what separates it from OrderDetailGetRequest.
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
    [JsonObject(Title = "queryOrderDetail")]
    public class OrderDetailQueryRequest: AZalroniaRequest<OrderDetailQueryResponse>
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
            return "zalronia.fourps.orderdetail.query";
        }

        public override void Validate()
        {
			// The three checks mirror OrderDetailGetRequest except for the label, so all three
			// fields must be set before sending.
			ApiValidator.checkIsNull("fourps.queryorderdetail", "orderSource", orderSource);
			ApiValidator.checkIsNull("fourps.queryorderdetail", "cancelType", cancelType);
			ApiValidator.checkIsNull("fourps.queryorderdetail", "outOrderId", outOrderId);
		}
    }
}
