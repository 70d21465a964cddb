/*
 * Builds a query for 3P order data over a time window, optionally narrowed by buyer code and item
 * code. It derives from ASelectZalroniaRequest, the base the other query requests here also use.
 * Only the two time bounds are passed to ApiValidator.checkIsNull.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomFontorderResponse;
using Validator = teltero.Validators;
namespace teltero.BizRequest.CustomFontorderRequest
{
	/// <summary>
	///真实数据测试查询专用。查询3P订单数据。该查询的时间间隔，必须在1个月之内。（建议）
	///
	///服务地址：zalronia.fontorder.isvorder.query
	///
	///公共参数: 访问方式 https 请求方式 POST 数据格式 json 响应格式 json 签名方式 MD5
	///
	///应用级参数: 文件上传接口 是
	/// </summary>
	[JsonObject(Title = "queryIsvorder")]
	public class IsvorderQueryRequest : ASelectZalroniaRequest<IsvorderQueryResponse>
	{
		/// <summary>
		/// All four values are kept as strings, and no date format is parsed anywhere in this
		/// class.
		/// </summary>
		private string BuyerCode;
		private string ItemCode;
		private string OrderEndTime;
		private string OrderStartTime;

		#region IServiceRequest 成员
		public override String GetAppMethod()
		{
			return "zalronia.fontorder.isvorder.query";
		}

		/// <summary>
		/// The two times are never compared, so the one-month span noted on the properties is not
		/// enforced here, and buyerCode and itemCode may be left unset.
		/// </summary>
		public override void Validate()
		{
			Validator.ApiValidator.checkIsNull("fontorder.queryisvorder", "orderEndTime", this.orderEndTime);
			Validator.ApiValidator.checkIsNull("fontorder.queryisvorder", "orderStartTime", this.orderStartTime);

		}
		#endregion


		///<summary>
		///商家编码
		/// </summary>
		public string buyerCode
		{
			get { return BuyerCode; }
			set { BuyerCode = value; }
		}	

		///<summary>
		///商品编码
		/// </summary>
		public string itemCode
		{
			get { return ItemCode; }
			set { ItemCode = value; }
		}	

		///<summary>
		///结束时间（最大的时间间隔为1个月,间隔时间过长，可能会影响后续接口推送更新效果哦）
		/// </summary>
		public string orderEndTime
		{
			get { return OrderEndTime; }
			set { OrderEndTime = value; }
		}	

		///<summary>
		///开始时间（最大的时间间隔为1个月,间隔时间过长，可能会影响后续接口推送更新效果哦）
		/// </summary>
		public string orderStartTime
		{
			get { return OrderStartTime; }
			set { OrderStartTime = value; }
		}	

	}		
}
