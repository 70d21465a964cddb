/*
 * Requests logistics for one order on the govbus orderlogistnew call, optionally narrowed by a
 * list of order item ids. GetAppMethod names the method, and Validate checks only orderId under
 * govbus.getorderlogistnew.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getOrderlogistnew")]
    public class OrderlogistnewGetRequest : AZalroniaRequest<OrderlogistnewGetResponse>
    {
        ///<summary>
        /// 订单编号
        ///</summary>
		private  string OrderId;
        ///<summary>
        /// 订单行项pm编号列表
        ///</summary>
		private  List<OrderlogistnewGetOrderItemIdsReq> OrderItemIds;

        public override string GetAppMethod() {
             return "zalronia.govbus.orderlogistnew.get";
        }


        /// <summary>
        /// orderItemIds is not passed to the validator, so a null or empty list is accepted.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("govbus.getorderlogistnew", "orderId", this.orderId);
        }
        public  string orderId
        {
            get { return this.OrderId;}
            set { this.OrderId = value;}
        }
        public  List<OrderlogistnewGetOrderItemIdsReq> orderItemIds
        {
            get { return this.OrderItemIds;}
            set { this.OrderItemIds = value;}
        }
    }
}
