/*
 * Builds the body of a payment confirmation request for a scan-to-pay channel. It holds the order
 * number, time and total, goods type and description, client address, allowed and excluded pay
 * methods, return page, timeout and a nested list of order lines. Properties pass straight through
 * private fields, so Newtonsoft.Json writes the camelCase keys exactly as named, including
 * orderNumer.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace teltero.Models.CustomOnlineModel
{
    public class TcballipayConfirmTcbAlipayReq
    {
        /// <summary>
        /// 商品描述
        /// </summary>
		private string Body;

		public string body
		{
			 get
			 {
				return Body;
			 }
			 set
			 {
				Body = value;
			 }
		}
        /// <summary>
        /// 通道类型，支付宝生活号扫码支付：zfb_worklife
        /// </summary>
		private string ChannelType;

		/// <summary>
		/// Only one channel value is documented; any other string is stored and sent unchanged.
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
        /// 指定渠道需要排除的支付方式
        /// </summary>
		private string DisablePaymethod;

		/// <summary>
		/// The enable and disable lists are independent strings; nothing here stops the same method
		/// from appearing in both.
		/// </summary>
		public string disablePaymethod
		{
			 get
			 {
				return DisablePaymethod;
			 }
			 set
			 {
				DisablePaymethod = value;
			 }
		}
        /// <summary>
        /// 指定渠道需要接入的支付方式
        /// </summary>
		private string EnablePaymethod;

		public string enablePaymethod
		{
			 get
			 {
				return EnablePaymethod;
			 }
			 set
			 {
				EnablePaymethod = value;
			 }
		}
        /// <summary>
        /// 跳转页面
        /// </summary>
		private string FrontReturnUrl;

		public string frontReturnUrl
		{
			 get
			 {
				return FrontReturnUrl;
			 }
			 set
			 {
				FrontReturnUrl = value;
			 }
		}
        /// <summary>
        /// 商品类型
        /// </summary>
		private string GoodsType;

		public string goodsType
		{
			 get
			 {
				return GoodsType;
			 }
			 set
			 {
				GoodsType = value;
			 }
		}
        /// <summary>
        /// 订单列表
        /// </summary>
        private List<TcballipayConfirmOrderItemListReq> OrderItemList;

        /// <summary>
        /// Serialized through JNListConverter; when left unset the property stays null rather than
        /// an empty list.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<TcballipayConfirmOrderItemListReq> orderItemList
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
        /// 订单超时时间，如：90m(90分钟)
        /// </summary>
		private string PayTimeout;

		/// <summary>
		/// Written as a number followed by a unit letter, so half an hour is "30m"; the text is
		/// sent as is.
		/// </summary>
		public string payTimeout
		{
			 get
			 {
				return PayTimeout;
			 }
			 set
			 {
				PayTimeout = value;
			 }
		}
        /// <summary>
        /// 订单总金额
        /// </summary>
		private string TotalFee;

		/// <summary>
		/// The lines' itemTotalFee values are separate strings, so keeping them in step with this
		/// total is up to the code that fills the request.
		/// </summary>
		public string totalFee
		{
			 get
			 {
				return TotalFee;
			 }
			 set
			 {
				TotalFee = value;
			 }
		}

    }
}
