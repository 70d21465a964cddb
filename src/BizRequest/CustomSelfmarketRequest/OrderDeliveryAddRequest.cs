/*
 * Creates a delivery order for a source order. outOrderId and orderSource name it, the schedule
 * fields set the visit day and window, the receiver fields give the address and contacts, and
 * orderProductList lists the goods. GetAppMethod returns a fourps method name, and Validate passes
 * nine fields to the validator in the order they are declared.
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
    [JsonObject(Title = "addOrderDelivery")]
    public class OrderDeliveryAddRequest: AZalroniaRequest<OrderDeliveryAddResponse>
    {
        /// <summary>
        /// 来源单号
        /// </summary>
        public string outOrderId { get; set; }
		/// <summary>
        /// 订单来源
        /// </summary>
        public string orderSource { get; set; }
        /// <summary>
        /// 配装单类型
        /// </summary>
		public  string scheduleType { get; set; }
        /// <summary>
        /// 配送类型
        /// </summary>
		public  string deliveryType { get; set; }
        /// <summary>
        /// 预约日期
        /// </summary>
		public  string scheduleDay { get; set; }
        /// <summary>
        /// 上门服务开始时间
        /// </summary>
		public  string scheduleStart { get; set; }
        /// <summary>
        /// 上门服务结束时间
        /// </summary>
		public  string scheduleEnd { get; set; }
        /// <summary>
        /// 收件人邮编
        /// </summary>
		public  string receiverZipCode { get; set; }
		/// <summary>
        /// 收件人省
        /// </summary>
        public string receiverProvince { get; set; }
		/// <summary>
        /// 收件人市
        /// </summary>
        public string receiverCity { get; set; }
		/// <summary>
        /// 收件人区
        /// </summary>
        public string receiverArea { get; set; }
		/// <summary>
        /// 收件人镇
        /// </summary>
        public string receiverTown { get; set; }
		/// <summary>
        /// 收件人地址
        /// </summary>
        public string receiverAddress { get; set; }
		/// <summary>
        /// 收件人姓名
        /// </summary>
        public string receiverName { get; set; }
        /// <summary>
        /// 收件人手机号
        /// </summary>
		public  string receiverMobile { get; set; }
        /// <summary>
        /// 收件人固话
        /// </summary>
		public  string receiverPhone { get; set; }
        /// <summary>
        /// 送货车牌号
        /// </summary>
		public  string carCode { get; set; }
        /// <summary>
        /// 开箱验货标识
        /// </summary>
		public  string orderFlag { get; set; }
        /// <summary>
        /// 客户需求
        /// </summary>
		public  string custSelectNumber { get; set; }
		/// <summary>
        /// 订单商品列表
        /// </summary>
        public List<OrderDeliveryAddOrderProductListReq> orderProductList { get; set; }

        /// <summary>
        /// The fourps prefix groups this method with the order delete, detail and return requests
        /// rather than with the selfmarket ones.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.fourps.orderdelivery.add";
        }

        public override void Validate()
        {
			// The order key is checked first, and both of its parts must be set.
			ApiValidator.checkIsNull("fourps.addorderdelivery", "outOrderId", outOrderId);
			ApiValidator.checkIsNull("fourps.addorderdelivery", "orderSource", orderSource);
			// Every level of the receiver's address is required, from province through town to
			// receiverAddress. receiverZipCode is not required.
			ApiValidator.checkIsNull("fourps.addorderdelivery", "receiverProvince", receiverProvince);
			ApiValidator.checkIsNull("fourps.addorderdelivery", "receiverCity", receiverCity);
			ApiValidator.checkIsNull("fourps.addorderdelivery", "receiverArea", receiverArea);
			ApiValidator.checkIsNull("fourps.addorderdelivery", "receiverTown", receiverTown);
			ApiValidator.checkIsNull("fourps.addorderdelivery", "receiverAddress", receiverAddress);
			// receiverName is required, but neither receiverMobile nor receiverPhone is, so a
			// request with no contact number still gets past this method.
			ApiValidator.checkIsNull("fourps.addorderdelivery", "receiverName", receiverName);
			// The product list is the only collection checked. scheduleType, deliveryType, the
			// schedule day and times, carCode, orderFlag and custSelectNumber are all optional,
			// and scheduleStart and scheduleEnd, being strings, are not compared.
			ApiValidator.checkIsNull("fourps.addorderdelivery", "orderProductList", orderProductList);
		}
    }
}
