/*
 * Reports a status change for one service order line. orderId and orderItemId pick the line,
 * iqStatus gives the new state as a numeric code held in a string, and failReason can explain a
 * failure. GetAppMethod names the remote method and Validate requires the three identifying
 * fields.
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
    [JsonObject(Title = "addLeaguerstatus")]
    public class LeaguerstatusAddRequest: AZalroniaRequest<LeaguerstatusAddResponse>
    {
        /// <summary>
        /// 失败原因
        /// </summary>
		public  string failReason { get; set; }
        /// <summary>
        /// 状态 1-预约中 2-正在服务 3-取消 4-无法服务 5-完成取货 6-拒单 7-已完成
        /// </summary>
        public string iqStatus { get; set; }
		/// <summary>
        /// 服务单号
        /// </summary>
        public string orderId { get; set; }
		/// <summary>
        /// 服务单品rowid
        /// </summary>
        public string orderItemId { get; set; }
		/// <summary>
        /// 供应商编码
        /// </summary>
		public  string supplierCode { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.leaguerstatus.add";
        }

        public override void Validate()
        {
			// The label passed first is a separate string from the method name, so renaming one
			// leaves the other unchanged. failReason and supplierCode are never passed to the
			// validator and may stay unset.
			ApiValidator.checkIsNull("selfmarket.addleaguerstatus", "iqStatus", iqStatus);
			ApiValidator.checkIsNull("selfmarket.addleaguerstatus", "orderId", orderId);
			ApiValidator.checkIsNull("selfmarket.addleaguerstatus", "orderItemId", orderItemId);
		}
    }
}
