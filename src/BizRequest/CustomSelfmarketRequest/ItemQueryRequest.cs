/*
 * Carries optional filters for a query on service items and returns the remote method name for it.
 * Callers set the string properties, GetAppMethod supplies the name and Validate is the checking
 * hook. Like OrderReportQueryRequest and OrdercodeQueryRequest, it derives from
 * ASelectZalroniaRequest rather than AZalroniaRequest.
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
    [JsonObject(Title = "queryItem")]
    public class ItemQueryRequest: ASelectZalroniaRequest<ItemQueryResponse>
    {
        /// <summary>
        /// 服务审核状态
        /// </summary>
		public  string applyStatus { get; set; }
        /// <summary>
        /// 品牌编码
        /// </summary>
		public  string brandCode { get; set; }
        /// <summary>
        /// 末级品类编码
        /// </summary>
		public  string categoryCode { get; set; }
        /// <summary>
        /// 服务名称
        /// </summary>
		public  string cmTitle { get; set; }
        /// <summary>
        /// 内容审核状态
        /// </summary>
		public  string contentStatus { get; set; }
        /// <summary>
        /// 查询截至时间
        /// </summary>
		public  string endTime { get; set; }
        /// <summary>
        /// 服务编码
        /// </summary>
		public  string itemCode { get; set; }
        /// <summary>
        /// 母品编码
        /// </summary>
		public  string productCode { get; set; }
        /// <summary>
        /// 查询起始时间
        /// </summary>
		public  string startTime { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
		public  string supplierCodeAsk { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.item.query";
        }
        /// <summary>
        /// No field is checked, so every filter may be left null, startTime and endTime included.
        /// Both times are plain strings, so nothing here checks their format or that the start
        /// comes before the end.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
