/*
 * Carries the parameters of a subscribe-add call as six string properties, names the remote method
 * it targets, and checks the required ones before use. The generic base argument ties this request
 * to SubscribeAddResponse as its result type.
 */
using System;
using teltero.BizResponse.CustomSuperextResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSuperextRequest
{
	[JsonObject(Title="addSubscribe")]
	public class SubscribeAddRequest : AZalroniaRequest<SubscribeAddResponse>
	{
		public override string GetAppMethod()
		{
			// The same method name is returned for every instance, whatever the field values.
			return "zalronia.superext.subscribe.add";
		}
		
		/// <summary>
		/// 渠道编号 
		/// </summary>
		private String ChannelCode;
		/// <summary>
		/// Json.NET serializes public properties by default, so these lowercase names, not the
		/// private fields, become the JSON keys.
		/// </summary>
		public String channelCode
		{
			get { return ChannelCode; }
			set { ChannelCode = value; }
		}
		/// <summary>
		/// 商品编码 
		/// </summary>
		private String CmmdtyCode;
		public String cmmdtyCode
		{
			get { return CmmdtyCode; }
			set { CmmdtyCode = value; }
		}
		/// <summary>
		/// 商品名称 
		/// </summary>
		private String CmmdtyName;
		public String cmmdtyName
		{
			get { return CmmdtyName; }
			set { CmmdtyName = value; }
		}
		/// <summary>
		/// 外部订单编号 
		/// </summary>
		private String ExtOrderId;
		public String extOrderId
		{
			get { return ExtOrderId; }
			set { ExtOrderId = value; }
		}
		/// <summary>
		/// 预约手机号 
		/// </summary>
		private String MobileNum;
		public String mobileNum
		{
			get { return MobileNum; }
			set { MobileNum = value; }
		}
		/// <summary>
		/// 预约时间 
		/// </summary>
		private String OrderTime;
		public String orderTime
		{
			get { return OrderTime; }
			set { OrderTime = value; }
		}
		
		public override void Validate()
		{
		            // Only cmmdtyCode, extOrderId and mobileNum are checked here, so channelCode,
		            // cmmdtyName and orderTime may be left unset.
		            ApiValidator.checkIsNull("superext.addsubscribe", "cmmdtyCode", cmmdtyCode);
					ApiValidator.checkIsNull("superext.addsubscribe", "extOrderId", extOrderId);
					ApiValidator.checkIsNull("superext.addsubscribe", "mobileNum", mobileNum);
		}
	}
}
