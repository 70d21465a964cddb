/*
 * Requests a service provider's rating information for an order. orderId is required, while the
 * list of sub-order IDs is optional and may be left null to cover the order as a whole.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 查询服务商评价信息
    /// zalronia.govbus.servicerates.get
    /// </summary>
    [JsonObject(Title = "getServicerates")]
    public class ServiceratesGetRequest : AZalroniaRequest<ServiceratesGetResponse>
    {
        ///<summary>
        /// 订单号
        ///</summary>
        private string OrderId;
        private List<ServiceratesGetOrderItemIdsReq> OrderItemIds;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.servicerates.get";
        }
        /// <summary>
        /// Only orderId is checked; orderItemIds is neither checked for null nor limited in count.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.getservicerates", "orderId", this.orderId);
        }
        public string orderId
        {
             get { return OrderId; }
             set { this.OrderId = value; }
        }
        public List<ServiceratesGetOrderItemIdsReq> orderItemIds
        {
             get { return OrderItemIds; }
             set { this.OrderItemIds = value; }
        }

    }
}
