using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// Paging comes from the base ASelectZalroniaRequest, which supplies pageNo: Validate requires
    /// it although no page field is declared here. Shares its app method with
    /// OrderAcountQueryRequest but returns OrderAccountQueryResponse.
    /// </summary>
    [JsonObject(Title = "queryOrderAccount")]
    public class OrderAccountQueryRequest : ASelectZalroniaRequest<OrderAccountQueryResponse>
    {
        ///<summary>
        /// 查询结束时间yyyyMMdd
        ///</summary>
		private  string EndDate;
        ///<summary>
        /// 订单状态(UNPAIED,PAIED,SUBMIT_CANCEL,CONFIRMED,PART_CANCEL,CANCEL,DELIVERY,RECEIVED,FINISHED) 
        ///</summary>
		private  string OrderStatus;
        ///<summary>
        /// 查询开始时间yyyyMMdd
        ///</summary>
		private  string StartDate;
        ///<summary>
        /// 时间类型(DOWN_TIME,PAYMENT_TIME,CONFIRM_TIME)
        ///</summary>
		private  string TimeType;

        public override string GetAppMethod() {
             return "zalronia.govbus.orderaccount.query";
        }


        /// <summary>
        /// timeType is optional, since Validate never checks it. Both dates are yyyyMMdd, eight
        /// characters long.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("govbus.queryorderaccount", "endDate", this.endDate);
            ApiValidator.checkIsNull("govbus.queryorderaccount", "orderStatus", this.orderStatus);
            ApiValidator.checkIsNull("govbus.queryorderaccount", "pageNo", this.pageNo);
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
        public  string timeType
        {
            get { return this.TimeType;}
            set { this.TimeType = value;}
        }
    }
}
