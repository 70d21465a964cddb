/*
 * Builds a paged query of order lines for the govbus orderitem call. Paging travels in this
 * class's own string fields, pageNum and pageLen, not in a base class. Validate requires those two
 * along with dateType, endDate, orderItemStatus and startDate, all under the key
 * govbus.queryorderitem.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryOrderitem")]
    public class OrderitemQueryRequest : AZalroniaRequest<OrderitemQueryResponse>
    {
		/// <summary>
		/// This is the only field of the request that Validate does not check, so it may stay
		/// unset.
		/// </summary>
		private  string CompanyCusNo;
        ///<summary>
        /// DOWN_TIME
        ///</summary>
		private  string DateType;
		private  string EndDate;
        ///<summary>
        /// FINISHED
        ///</summary>
		private  string OrderItemStatus;
		/// <summary>
		/// pageLen and pageNum are strings, so nothing here checks that they parse as numbers or
		/// are positive.
		/// </summary>
		private  string PageLen;
		private  string PageNum;
		private  string StartDate;

        public override string GetAppMethod() {
             return "zalronia.govbus.orderitem.query";
        }


        /// <summary>
        /// Only presence is handed to the validator. No date format is checked here, and startDate
        /// is never compared with endDate.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("govbus.queryorderitem", "dateType", this.dateType);
            ApiValidator.checkIsNull("govbus.queryorderitem", "endDate", this.endDate);
            ApiValidator.checkIsNull("govbus.queryorderitem", "orderItemStatus", this.orderItemStatus);
            ApiValidator.checkIsNull("govbus.queryorderitem", "pageLen", this.pageLen);
            ApiValidator.checkIsNull("govbus.queryorderitem", "pageNum", this.pageNum);
            ApiValidator.checkIsNull("govbus.queryorderitem", "startDate", this.startDate);
        }
        public  string companyCusNo
        {
            get { return this.CompanyCusNo;}
            set { this.CompanyCusNo = value;}
        }
        public  string dateType
        {
            get { return this.DateType;}
            set { this.DateType = value;}
        }
        public  string endDate
        {
            get { return this.EndDate;}
            set { this.EndDate = value;}
        }
        public  string orderItemStatus
        {
            get { return this.OrderItemStatus;}
            set { this.OrderItemStatus = value;}
        }
        public  string pageLen
        {
            get { return this.PageLen;}
            set { this.PageLen = value;}
        }
        public  string pageNum
        {
            get { return this.PageNum;}
            set { this.PageNum = value;}
        }
        public  string startDate
        {
            get { return this.StartDate;}
            set { this.StartDate = value;}
        }
    }
}
