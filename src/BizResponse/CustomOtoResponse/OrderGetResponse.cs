using teltero.Models.CustomOtoModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// OrderGetResponse
	/// </summary>
	public class OrderGetResponse : AZalroniaResponse
	{
		///<summary>
		/// 外部订单号
		///</summary>
		private string B2cOrderId;
		///<summary>
		/// 下单时间
		///</summary>
		private string OrderTime;
		///<summary>
		/// 订单处理标记
		///</summary>
		private string OrderStatus;
		///<summary>
		/// 兴店地址
		///</summary>
		private string XdAddress;
		///<summary>
		/// 兴店电话
		///</summary>
		private string XdPhone;
		///<summary>
		/// 订单备注
		///</summary>
		private string OrderRemark;
		///<summary>
		/// 订单详细数据服务
		///</summary>
		private List<OrderGetOrderDetailRes> OrderDetail;
		///<summary>
		/// 客户姓名
		///</summary>
		private string CustomerName;
		///<summary>
		/// 客户地址
		///</summary>
		private string Address;
		///<summary>
		/// 客户手机号
		///</summary>
		private string MobPhoneNum;
		///<summary>
		/// 外部订单号
		///</summary>
		public string b2cOrderId
		{
			// The external order id is text, so long numeric ids keep every digit.
			get { return this.B2cOrderId; }
			set { this.B2cOrderId = value; }
		}
		///<summary>
		/// 下单时间
		///</summary>
		public string orderTime
		{
			// The order time stays a string. Parse it with the reply's format rather than the
			// local culture.
			get { return this.OrderTime; }
			set { this.OrderTime = value; }
		}
		///<summary>
		/// 订单处理标记
		///</summary>
		public string orderStatus
		{
			// The status is held as a raw flag whose values are not listed here. Compare the
			// string.
			get { return this.OrderStatus; }
			set { this.OrderStatus = value; }
		}
		///<summary>
		/// 兴店地址
		///</summary>
		public string xdAddress
		{
			get { return this.XdAddress; }
			set { this.XdAddress = value; }
		}
		///<summary>
		/// 兴店电话
		///</summary>
		public string xdPhone
		{
			get { return this.XdPhone; }
			set { this.XdPhone = value; }
		}
		///<summary>
		/// 订单备注
		///</summary>
		public string orderRemark
		{
			get { return this.OrderRemark; }
			set { this.OrderRemark = value; }
		}
		///<summary>
		/// 订单详细数据服务
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrderGetOrderDetailRes> orderDetail
		{
			// Null when the reply has no detail key, because the converter runs only when the key
			// is present.
			get { return this.OrderDetail; }
			set { this.OrderDetail = value; }
		}
		///<summary>
		/// 客户姓名
		///</summary>
		public string customerName
		{
			get { return this.CustomerName; }
			set { this.CustomerName = value; }
		}
		///<summary>
		/// 客户地址
		///</summary>
		public string address
		{
			get { return this.Address; }
			set { this.Address = value; }
		}
		///<summary>
		/// 客户手机号
		///</summary>
		public string mobPhoneNum
		{
			// The customer name, address and phone are personal data held as plain strings.
			get { return this.MobPhoneNum; }
			set { this.MobPhoneNum = value; }
		}
	}
}
