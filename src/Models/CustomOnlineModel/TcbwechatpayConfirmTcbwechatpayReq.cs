/*
 * Builds the body of a payment confirmation for an app or QR channel. It holds channel type,
 * client and device info, a remark, IP address, card limit, merchant name, order number and time,
 * return address, the total in fen and a nested list of order lines. Each property is a plain
 * pass-through, so Newtonsoft.Json writes the camelCase keys, including orderNumer, exactly as
 * named. No value is validated or converted on set.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace teltero.Models.CustomOnlineModel
{
    public class TcbwechatpayConfirmTcbwechatpayReq
    {
        /// <summary>
        /// 通道类型，微信app支付：wxpay_app，二维码支付：wxpay_qr
        /// </summary>
		private string ChannelType;

		/// <summary>
		/// Two documented values select app or QR payment; any other string passes through
		/// unchanged.
		/// </summary>
		public string channelType
		{
			 get
			 {
				return ChannelType;
			 }
			 set
			 {
				ChannelType = value;
			 }
		}
        /// <summary>
        /// 客户端ip
        /// </summary>
		private string ClientInfo;

		/// <summary>
		/// clientInfo and ipAddress are separate keys that both carry address text, so each must be
		/// set on its own.
		/// </summary>
		public string clientInfo
		{
			 get
			 {
				return ClientInfo;
			 }
			 set
			 {
				ClientInfo = value;
			 }
		}
        /// <summary>
        /// 设备号
        /// </summary>
		private string DeviceInfo;

		public string deviceInfo
		{
			 get
			 {
				return DeviceInfo;
			 }
			 set
			 {
				DeviceInfo = value;
			 }
		}
        /// <summary>
        /// 附加备注
        /// </summary>
		private string ExtraContent;

		public string extraContent
		{
			 get
			 {
				return ExtraContent;
			 }
			 set
			 {
				ExtraContent = value;
			 }
		}
        /// <summary>
        /// ip地址
        /// </summary>
		private string IpAddress;

		public string ipAddress
		{
			 get
			 {
				return IpAddress;
			 }
			 set
			 {
				IpAddress = value;
			 }
		}
        /// <summary>
        /// 信用卡限制
        /// </summary>
		private string LimitPay;

		public string limitPay
		{
			 get
			 {
				return LimitPay;
			 }
			 set
			 {
				LimitPay = value;
			 }
		}
        /// <summary>
        /// 订单名字
        /// </summary>
		private string MerchantName;

		public string merchantName
		{
			 get
			 {
				return MerchantName;
			 }
			 set
			 {
				MerchantName = value;
			 }
		}
        /// <summary>
        /// 订单列表
        /// </summary>
        private List<TcbwechatpayConfirmOrderItemListReq> OrderItemList;

        /// <summary>
        /// Serialized through JNListConverter and left null unless assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<TcbwechatpayConfirmOrderItemListReq> orderItemList
        {
             get
             {
                return OrderItemList;
             }
             set
             {
                OrderItemList = value;
             }
        }
        /// <summary>
        /// 订单编号
        /// </summary>
		private string OrderNumer;

		public string orderNumer
		{
			 get
			 {
				return OrderNumer;
			 }
			 set
			 {
				OrderNumer = value;
			 }
		}
        /// <summary>
        /// 下单时间
        /// </summary>
		private string OrderTime;

		public string orderTime
		{
			 get
			 {
				return OrderTime;
			 }
			 set
			 {
				OrderTime = value;
			 }
		}
        /// <summary>
        /// 返回渠道地址
        /// </summary>
		private string ReturnUrl;

		public string returnUrl
		{
			 get
			 {
				return ReturnUrl;
			 }
			 set
			 {
				ReturnUrl = value;
			 }
		}
        /// <summary>
        /// 订单总金额，单位：分，如：500000
        /// </summary>
		private string TotalAmount;

		/// <summary>
		/// Integer fen, so 123.45 yuan is sent as "12345". Unlike totalFee in the scan-to-pay
		/// request, amounts here carry no decimal point.
		/// </summary>
		public string totalAmount
		{
			 get
			 {
				return TotalAmount;
			 }
			 set
			 {
				TotalAmount = value;
			 }
		}

    }
}
