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
    /// <summary>
    /// Records delivery of one service order item. The quantity is a string, so a non-numeric value
    /// is not caught here.
    /// </summary>
    [JsonObject(Title = "addOrderDeliver")]
    public class OrderDeliverAddRequest: AZalroniaRequest<OrderDeliverAddResponse>
    {
        /// <summary>
        /// 配送数量
        /// </summary>
		public  string deliverGoodsNum { get; set; }
        /// <summary>
        /// 物流公司编码：1-比速特 2-中铁（SF 顺丰速运  YTO 圆通速递 STO 申通快递 ZTO 中通快递）
        /// </summary>
		public  string expressCompCode { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
		public  string expressNo { get; set; }
		/// <summary>
        /// 服务单品Rowid
        /// </summary>
        public string orderItemId { get; set; }
        /// <summary>
        /// 寄件人
        /// </summary>
		public  string sender { get; set; }
        /// <summary>
        /// 寄件人电话
        /// </summary>
		public  string senderTel { get; set; }
        /// <summary>
        /// 参数签名
        /// </summary>
		public  string sign { get; set; }
		/// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.orderdeliver.add";
        }

        /// <summary>
        /// Only orderItemId and supplierCode are required. The express fields and sign may be empty
        /// here, whereas the modify request requires expressCompCode and expressNo.
        /// </summary>
        public override void Validate()
        {
			ApiValidator.checkIsNull("selfmarket.addorderdeliver", "orderItemId", orderItemId);
			ApiValidator.checkIsNull("selfmarket.addorderdeliver", "supplierCode", supplierCode);
		}
    }
}
