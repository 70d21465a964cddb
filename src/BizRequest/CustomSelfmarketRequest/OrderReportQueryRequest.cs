/*
 * Queries purchase-order report rows for a supplier over a date range, optionally narrowed by
 * orderCode and orderType. The method name it returns says purchaseorderreport, while the class
 * name and the validator label say orderreport.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero;
using teltero.Models.CustomSelfmarketModel;
using teltero.Models;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.BizRequest;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
    [JsonObject(Title = "queryOrderReport")]
    public class OrderReportQueryRequest: ASelectZalroniaRequest<OrderReportQueryResponse>
    {
        /// <summary>
        /// 日期区间结束时间
        /// </summary>
        public string endDate { get; set; }
		/// <summary>
        /// 订单编码
        /// </summary>
		public  string orderCode { get; set; }
		/// <summary>
        /// 订单类型
        /// </summary>
		public  string orderType { get; set; }
		/// <summary>
        /// 日期区间开始时间
        /// </summary>
        public string startDate { get; set; }
		/// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.purchaseorderreport.query";
        }

        public override void Validate()
        {
			// endDate, startDate and supplierCode are required, checked in that order, while
			// orderCode and orderType may be left null. The dates stay strings, so no ordering
			// between start and end is checked here.
			ApiValidator.checkIsNull("selfmarket.queryorderreport", "endDate", endDate);
			ApiValidator.checkIsNull("selfmarket.queryorderreport", "startDate", startDate);
			ApiValidator.checkIsNull("selfmarket.queryorderreport", "supplierCode", supplierCode);
		}
    }
}
