/*
 * Changes the shipping details recorded for one service item. orderItemId and supplierCode
 * identify the item, and expressCompCode with expressNo give the new carrier and tracking number.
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
    [JsonObject(Title = "modifyOrderdeliver")]
    public class OrderdeliverModifyRequest: AZalroniaRequest<OrderdeliverModifyResponse>
    {
        /// <summary>
        /// 物流公司编码：1-比速特 2-中铁(SF 顺丰速运  YTO 圆通速递 STO 申通快递 ZTO 中通快递）
        /// </summary>
        public string expressCompCode { get; set; }
		/// <summary>
        /// 物流单号
        /// </summary>
        public string expressNo { get; set; }
		/// <summary>
        /// 服务单品rowId
        /// </summary>
        public string orderItemId { get; set; }
		/// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode { get; set; }

        public override string GetAppMethod()
        {
            // Shares the orderdeliver segment with the add method, differing only in the final
            // verb.
            return "zalronia.selfmarket.orderdeliver.modify";
        }

        public override void Validate()
        {
			// All four fields are required, which is stricter than OrderDeliverAddRequest, whose
			// Validate checks only orderItemId and supplierCode. A modify must therefore always
			// resend both the carrier code and the tracking number.
			ApiValidator.checkIsNull("selfmarket.modifyorderdeliver", "expressCompCode", expressCompCode);
			ApiValidator.checkIsNull("selfmarket.modifyorderdeliver", "expressNo", expressNo);
			ApiValidator.checkIsNull("selfmarket.modifyorderdeliver", "orderItemId", orderItemId);
			ApiValidator.checkIsNull("selfmarket.modifyorderdeliver", "supplierCode", supplierCode);
		}
    }
}
