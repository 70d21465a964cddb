/*
 * Sends a list of OrderconfirmAddOrderListReq entries to the govbus orderconfirm add method.
 * Validate is empty, so a null or empty orderList passes, and no field inside the entries is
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
    [JsonObject(Title = "addOrderconfirm")]
    public class OrderconfirmAddRequest : AZalroniaRequest<OrderconfirmAddResponse>
    {
        ///<summary>
        /// 订单流水及明细流水
        ///</summary>
		private  List<OrderconfirmAddOrderListReq> OrderList;

        public override string GetAppMethod() {
             return "zalronia.govbus.orderconfirm.add";
        }


        public override void Validate() {
        }
        public  List<OrderconfirmAddOrderListReq> orderList
        {
            get { return this.OrderList;}
            set { this.OrderList = value;}
        }
    }
}
