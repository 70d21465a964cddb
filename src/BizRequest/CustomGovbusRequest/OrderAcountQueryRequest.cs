using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// Sends the same app method and validation key as OrderAccountQueryRequest. It derives from
    /// AZalroniaRequest, so it has no pageNo and no timeType.
    /// </summary>
    [JsonObject(Title = "queryOrderAccount")]
    public class OrderAcountQueryRequest : ASelectZalroniaRequest<OrderAcountQueryResponse>
    {
        ///<summary>
        /// 查询结束时间
        ///</summary>
		private  string EndDate;
        ///<summary>
        /// 客户订单状态(UNPAIED-未付款,PAIED-已付款,DELIVERY-已发货,RECEIVED-确认签收,FINISHED-已完成)
        ///</summary>
		private  string OrderStatus;
        ///<summary>
        /// 查询开始时间
        ///</summary>
		private  string StartDate;

        public override string GetAppMethod() {
             return "zalronia.govbus.orderaccount.query";
        }


        /// <summary>
        /// Only the three declared fields are required here; no page number is checked.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("govbus.queryorderaccount", "endDate", this.endDate);
            ApiValidator.checkIsNull("govbus.queryorderaccount", "orderStatus", this.orderStatus);
            ApiValidator.checkIsNull("govbus.queryorderaccount", "startDate", this.startDate);
        }
        public  string endDate
        {
            get { return this.EndDate;}
            set { this.EndDate = value;}
        }
        public  string orderStatus
        {
            get { return this.OrderStatus;}
            set { this.OrderStatus = value;}
        }
        public  string startDate
        {
            get { return this.StartDate;}
            set { this.StartDate = value;}
        }
    }
}
