/*
 * Builds a reconciliation query for the govbus orderreconciliation call. It is filtered by a start
 * and end time, a date type and a module code, and optionally by user, query type and a list of
 * item statuses. Validate checks dateType, endDate, startDate and sysCode from this class under
 * govbus.queryorderreconciliation. orderItemStatus, queryType and uid are never checked.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// Paging comes from the ASelectZalroniaRequest base. pageNo and pageSize are not declared
    /// here, yet Validate requires both.
    /// </summary>
    [JsonObject(Title = "queryOrderreconciliation")]
    public class OrderreconciliationQueryRequest : ASelectZalroniaRequest<OrderreconciliationQueryResponse>
    {
        ///<summary>
        /// 确认为时间类型传CONFIRM_TIME、完成单时间类型传CLOSE_TIME
        ///</summary>
		private  string DateType;
        ///<summary>
        /// 查询结束时间yyyyMMddHHmmss
        ///</summary>
		private  string EndDate;
        ///<summary>
        /// 订单状态列表
        ///</summary>
		private  List<OrderreconciliationQueryOrderItemStatusReq> OrderItemStatus;
        ///<summary>
        /// 标识采购单流水（auth传auth的采购单号、另reconcile_flag）
        ///</summary>
		private  string QueryType;
        ///<summary>
        /// 查询开始时间yyyyMMddHHmmss
        ///</summary>
		private  string StartDate;
        ///<summary>
        /// 各模块模块码
        ///</summary>
		private  string SysCode;
        ///<summary>
        /// 用户ID
        ///</summary>
		private  string Uid;

        public override string GetAppMethod() {
             return "zalronia.govbus.orderreconciliation.query";
        }


        /// <summary>
        /// Only the values are handed to checkIsNull. Nothing here checks the yyyyMMddHHmmss format
        /// or that startDate comes before endDate.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("govbus.queryorderreconciliation", "dateType", this.dateType);
            ApiValidator.checkIsNull("govbus.queryorderreconciliation", "endDate", this.endDate);
            ApiValidator.checkIsNull("govbus.queryorderreconciliation", "pageNo", this.pageNo);
            ApiValidator.checkIsNull("govbus.queryorderreconciliation", "pageSize", this.pageSize);
            ApiValidator.checkIsNull("govbus.queryorderreconciliation", "startDate", this.startDate);
            ApiValidator.checkIsNull("govbus.queryorderreconciliation", "sysCode", this.sysCode);
        }
        /// <summary>
        /// dateType is a plain string, so a value outside the two listed in its comment is not
        /// rejected here.
        /// </summary>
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
        /// <summary>
        /// A null or empty status list is not rejected by Validate.
        /// </summary>
        public  List<OrderreconciliationQueryOrderItemStatusReq> orderItemStatus
        {
            get { return this.OrderItemStatus;}
            set { this.OrderItemStatus = value;}
        }
        /// <summary>
        /// Optional here; Validate does not check queryType.
        /// </summary>
        public  string queryType
        {
            get { return this.QueryType;}
            set { this.QueryType = value;}
        }
        public  string startDate
        {
            get { return this.StartDate;}
            set { this.StartDate = value;}
        }
        /// <summary>
        /// sysCode is required by Validate, unlike uid.
        /// </summary>
        public  string sysCode
        {
            get { return this.SysCode;}
            set { this.SysCode = value;}
        }
        /// <summary>
        /// Optional here; Validate does not check uid.
        /// </summary>
        public  string uid
        {
            get { return this.Uid;}
            set { this.Uid = value;}
        }
    }
}
