/*
 * Sends a list of OrdernumerQueryOrderIdsReq entries to the zalronia.govbus.ordernumber.query
 * method. Validate is empty, so a null or empty orderIds list is not rejected here, and the
 * entries are not inspected.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryOrdernumer")]
    public class OrdernumerQueryRequest : AZalroniaRequest<OrdernumerQueryResponse>
    {
        ///<summary>
        /// 订单编号列表
        ///</summary>
		private  List<OrdernumerQueryOrderIdsReq> OrderIds;

        public override string GetAppMethod() {
             return "zalronia.govbus.ordernumber.query";
        }


        public override void Validate() {
        }
        public  List<OrdernumerQueryOrderIdsReq> orderIds
        {
            get { return this.OrderIds;}
            set { this.OrderIds = value;}
        }
    }
}
