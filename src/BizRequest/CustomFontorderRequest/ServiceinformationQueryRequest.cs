using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomFontorderResponse;
using Validator = teltero.Validators;
namespace teltero.BizRequest.CustomFontorderRequest
{
	/// <summary>
	///真实数据测试查询专用;售后单批量查询
	///
	///服务地址：zalronia.fontorder.serviceinformation.query
	///
	///公共参数: 访问方式 https 请求方式 POST 数据格式 json 响应格式 json 签名方式 MD5
	///
	///应用级参数: 文件上传接口 是
	/// </summary>
	[JsonObject(Title = "queryServiceinformation")]
	public class ServiceinformationQueryRequest : ASelectZalroniaRequest<ServiceinformationQueryResponse>
	{
		/// <summary>
		/// The time strings are sent unchecked, so their format and their order are left to the
		/// service.
		/// </summary>
		private string EndTime;
		private string OrderStatus;
		private string StartTime;

		#region IServiceRequest 成员
		public override String GetAppMethod()
		{
			return "zalronia.fontorder.serviceinformation.query";
		}

		public override void Validate()
		{
			// Only orderStatus is required. startTime and endTime are optional and may be left
			// null.
			Validator.ApiValidator.checkIsNull("fontorder.queryserviceinformation", "orderStatus", this.orderStatus);

		}
		#endregion


		///<summary>
		///(选填）
		/// </summary>
		public string endTime
		{
			get { return EndTime; }
			set { EndTime = value; }
		}	

		///<summary>
		///售后阶段
		/// </summary>
		public string orderStatus
		{
			get { return OrderStatus; }
			set { OrderStatus = value; }
		}	

		///<summary>
		///(选填）
		/// </summary>
		public string startTime
		{
			get { return StartTime; }
			set { StartTime = value; }
		}	

	}		
}
