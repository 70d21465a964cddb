/*
 * Queries the after-sales progress of an order for one service type. Validate requires orderId and
 * serviceType, while the list of sub-order IDs stays optional. serviceType is a string code ("0"
 * return, "1" exchange, "2" repair), and nothing in this class rejects other codes.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 查询售后进度
    /// zalronia.govbus.serviceschedule.query
    /// </summary>
    [JsonObject(Title = "queryServiceschedule")]
    public class ServicescheduleQueryRequest : AZalroniaRequest<ServicescheduleQueryResponse>
    {
        ///<summary>
        /// 订单号
        ///</summary>
        private string OrderId;
        ///<summary>
        /// 子单号，该参数支持多个子单号，最多20个
        ///</summary>
        private List<ServicescheduleQueryOrderItemIdsReq> OrderItemIds;
        ///<summary>
        /// 退货类型请求参数为：0 换货类型请求参数为：1 维修类型请求参数为：2
        ///</summary>
        private string ServiceType;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.serviceschedule.query";
        }
        /// <summary>
        /// Both required fields are checked in order. The documented maximum of 20 sub-order IDs is
        /// not enforced, so a longer list passes Validate.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.queryserviceschedule", "orderId", this.orderId);
            teltero.Validators.ApiValidator.checkIsNull("govbus.queryserviceschedule", "serviceType", this.serviceType);
        }
        public string orderId
        {
             get { return OrderId; }
             set { this.OrderId = value; }
        }
        public List<ServicescheduleQueryOrderItemIdsReq> orderItemIds
        {
             get { return OrderItemIds; }
             set { this.OrderItemIds = value; }
        }
        /// <summary>
        /// serviceType is held as text, so "2" and " 2" are different values here; no trimming or
        /// parsing happens.
        /// </summary>
        public string serviceType
        {
             get { return ServiceType; }
             set { this.ServiceType = value; }
        }

    }
}
