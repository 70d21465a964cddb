using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomOfflineModel;
using teltero.Validators;
using teltero.BizResponse.CustomOfflineResponse;

namespace teltero.BizRequest.CustomOfflineRequest
{
	/// <summary>
	/// 订单确认
	/// </summary>
	[JsonObject(Title = "confirmOrder")]
    public class OrderConfirmRequest : AZalroniaRequest<OrderConfirmResponse>
    {
		/// <summary>
		/// 柜台号，渠道约定,若无柜台、则不填写
		/// </summary>
		private string CounterCode;
		/// <summary>
		/// 实际支付金额
		/// </summary>
		private string OrderAmount;
		/// <summary>
		/// 支付单号
		/// </summary>
		private string PayId;
		/// <summary>
		/// Payment line items. Validate does not check this list, so it may be null or empty when
		/// sent.
		/// </summary>
		private List<OrderConfirmPayItemInfoReq> PayItemInfo;
		/// <summary>
		/// 支付时间，格式为：yyyy-MM-dd HH:mm:ss
		/// </summary>
		private string PayTime;
		/// <summary>
		/// 门店编号
		/// </summary>
		private string RtStoreCode;
		/// <summary>
		/// 验证码
		/// </summary>
		private string VerifyCode;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 return "zalronia.offline.order.confirm"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
			// These four are required. counterCode, payItemInfo and verifyCode are optional on
			// this side.
			ApiValidator.checkIsNull("offline.confirmorder", "orderAmount", this.orderAmount);
			ApiValidator.checkIsNull("offline.confirmorder", "payId", this.payId);
			ApiValidator.checkIsNull("offline.confirmorder", "payTime", this.payTime);
			ApiValidator.checkIsNull("offline.confirmorder", "rtStoreCode", this.rtStoreCode);
		}

		/// <summary>
		/// 柜台号，渠道约定,若无柜台、则不填写
		/// <summary>
		public string counterCode
		{
			get { return CounterCode; }
			set { CounterCode = value; }
		}
		/// <summary>
		/// 实际支付金额
		/// <summary>
		public string orderAmount
		{
			// orderAmount stays a string, so its decimal form is whatever the caller wrote;
			// nothing parses or rounds it.
			get { return OrderAmount; }
			set { OrderAmount = value; }
		}
		/// <summary>
		/// 支付单号
		/// <summary>
		public string payId
		{
			get { return PayId; }
			set { PayId = value; }
		}
		public List<OrderConfirmPayItemInfoReq> payItemInfo
		{
			// The getter hands back the stored list itself, so a caller's later edits to that list
			// change this request.
			get { return PayItemInfo; }
			set { PayItemInfo = value; }
		}
		/// <summary>
		/// 支付时间，格式为：yyyy-MM-dd HH:mm:ss
		/// <summary>
		public string payTime
		{
			// payTime is not checked against its pattern here. A DateTime has to be formatted by
			// the caller, with a 24-hour hour field.
			get { return PayTime; }
			set { PayTime = value; }
		}
		/// <summary>
		/// 门店编号
		/// <summary>
		public string rtStoreCode
		{
			get { return RtStoreCode; }
			set { RtStoreCode = value; }
		}
		/// <summary>
		/// 验证码
		/// <summary>
		public string verifyCode
		{
			get { return VerifyCode; }
			set { VerifyCode = value; }
		}
	}
}
