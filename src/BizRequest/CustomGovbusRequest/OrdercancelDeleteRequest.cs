/*
 * Sends a list of OrdercancelDeleteOrderListReq entries to the govbus ordercancel delete method.
 * Validate is empty, so a null or empty orderList is not rejected here, and the entries themselves
 * are not inspected.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "deleteOrdercancel")]
    public class OrdercancelDeleteRequest : AZalroniaRequest<OrdercancelDeleteResponse>
    {
        ///<summary>
        /// 取消单列表
        ///</summary>
		private  List<OrdercancelDeleteOrderListReq> OrderList;

        public override string GetAppMethod() {
             return "zalronia.govbus.ordercancel.delete";
        }


        public override void Validate() {
        }
        public  List<OrdercancelDeleteOrderListReq> orderList
        {
            get { return this.OrderList;}
            set { this.OrderList = value;}
        }
    }
}
