/*
 * Lists order codes for a supplier within a time range, optionally filtered by orderStatus. It
 * derives from ASelectZalroniaRequest, like the other range queries here.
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
    [JsonObject(Title = "queryOrdercode")]
    public class OrdercodeQueryRequest: ASelectZalroniaRequest<OrdercodeQueryResponse>
    {
        /// <summary>
        /// 查询日期区间起始时间
        /// </summary>
        public string startTime { get; set; }
		/// <summary>
        /// 查询日期区间结束时间
        /// </summary>
        public string endTime { get; set; }
		/// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode { get; set; }
		/// <summary>
        /// 订单状态
        /// </summary>
		public  string orderStatus { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.ordercode.query";
        }

        public override void Validate()
        {
			// startTime, endTime and supplierCode are required, checked in that order, while
			// orderStatus may be null. The times are strings, so a range whose end precedes its
			// start is not caught here.
			ApiValidator.checkIsNull("selfmarket.queryordercode", "startTime", startTime);
			ApiValidator.checkIsNull("selfmarket.queryordercode", "endTime", endTime);
			ApiValidator.checkIsNull("selfmarket.queryordercode", "supplierCode", supplierCode);
		}
    }
}
