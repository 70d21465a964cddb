/*
 * Sends a list of OrderitemdetailGetOrderItemIdsReq entries to the govbus orderitemdetail get
 * method. Validate is empty, so the list may be null or empty when sent, and its entries are not
 * checked here.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getOrderitemdetail")]
    public class OrderitemdetailGetRequest : AZalroniaRequest<OrderitemdetailGetResponse>
    {
        ///<summary>
        /// 订单行项编号列表
        ///</summary>
		private  List<OrderitemdetailGetOrderItemIdsReq> OrderItemIds;

        public override string GetAppMethod() {
             return "zalronia.govbus.orderitemdetail.get";
        }


        public override void Validate() {
        }
        public  List<OrderitemdetailGetOrderItemIdsReq> orderItemIds
        {
            get { return this.OrderItemIds;}
            set { this.OrderItemIds = value;}
        }
    }
}
