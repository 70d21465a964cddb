/*
 * Creates a return order that points back to the original order through oldOrderId, with
 * outOrderId as the return's own number. The sender fields describe where the goods come from,
 * takeFlag and orderFlag carry Y/N markers, and orderProductList lists the returned goods.
 * Validate passes nine fields to the validator and leaves the finer address parts and contact
 * numbers optional.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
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
    [JsonObject(Title = "addOrderReturn")]
    public class OrderReturnAddRequest: AZalroniaRequest<OrderReturnAddResponse>
    {
        /// <summary>
        /// 退货单号
        /// </summary>
        public string outOrderId { get; set; }
		/// <summary>
        /// 来源订单编码
        /// </summary>
        public string oldOrderId { get; set; }
		/// <summary>
        /// 订单来源
        /// </summary>
        public string orderSource { get; set; }
		/// <summary>
        /// 预约开始时间
        /// </summary>
        public string expectStartTime { get; set; }
		/// <summary>
        /// 预约结束时间
        /// </summary>
        public string expectEndTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
		public  string remark { get; set; }
        /// <summary>
        /// 收件人邮编
        /// </summary>
		public  string senderZipCode { get; set; }
		/// <summary>
        /// 寄件人省编码
        /// </summary>
        public string senderProvince { get; set; }
		/// <summary>
        /// 寄件人市编码
        /// </summary>
        public string senderCity { get; set; }
        /// <summary>
        /// 寄件人区编码
        /// </summary>
		public  string senderArea { get; set; }
        /// <summary>
        /// 寄件人镇编码
        /// </summary>
		public  string senderTown { get; set; }
        /// <summary>
        /// 寄件人地址
        /// </summary>
		public  string senderAddress { get; set; }
		/// <summary>
        /// 寄件人姓名
        /// </summary>
        public string senderName { get; set; }
        /// <summary>
        /// 寄件人手机号
        /// </summary>
		public  string senderMobile { get; set; }
        /// <summary>
        /// 寄件人固话
        /// </summary>
		public  string senderPhone { get; set; }
        /// <summary>
        /// 上门取货标识：Y-上门取件   N-送货至安装商门店
        /// </summary>
		public  string takeFlag { get; set; }
        /// <summary>
        /// 退货余量：Y-缺少外包装    N-外包装完好
        /// </summary>
		public  string orderFlag { get; set; }
		/// <summary>
        /// 订单商品列表
        /// </summary>
        public List<OrderReturnAddOrderProductListReq> orderProductList { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.fourps.orderreturn.add";
        }

        public override void Validate()
        {
			// Identity comes first: the return's own number, the source order and the order source
			// must all be set before any sender or product data.
			ApiValidator.checkIsNull("fourps.addorderreturn", "outOrderId", outOrderId);
			ApiValidator.checkIsNull("fourps.addorderreturn", "oldOrderId", oldOrderId);
			ApiValidator.checkIsNull("fourps.addorderreturn", "orderSource", orderSource);
			// Both ends of the pickup window are required. Because they are strings they are not
			// compared, so an end earlier than the start is not caught here.
			ApiValidator.checkIsNull("fourps.addorderreturn", "expectStartTime", expectStartTime);
			ApiValidator.checkIsNull("fourps.addorderreturn", "expectEndTime", expectEndTime);
			// Only the sender's province, city and name are required. senderArea, senderTown,
			// senderAddress, senderMobile and senderPhone may stay null, unlike
			// OrderDeliveryAddRequest, which requires the area, town and address of the receiver.
			ApiValidator.checkIsNull("fourps.addorderreturn", "senderProvince", senderProvince);
			ApiValidator.checkIsNull("fourps.addorderreturn", "senderCity", senderCity);
			ApiValidator.checkIsNull("fourps.addorderreturn", "senderName", senderName);
			// The product list is checked last, after all the scalar fields.
			ApiValidator.checkIsNull("fourps.addorderreturn", "orderProductList", orderProductList);
		}
    }
}
