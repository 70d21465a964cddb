using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomFactoryorderResponse;
using Validator = teltero.Validators;
namespace teltero.BizRequest.CustomFactoryorderRequest
{
	/// <summary>
	///工厂开放数据批量查询接口，每次查询一周内的数据
	///
	///服务地址：zalronia.selfmarket.saleorder.query
	///
	///公共参数: 访问方式 https 请求方式 POST 数据格式 json 响应格式 json 签名方式 MD5
	///
	///应用级参数: 文件上传接口 是
	/// </summary>
	[JsonObject(Title = "querySaleOrder")]
	public class SaleOrderQueryRequest : ASelectZalroniaRequest<SaleOrderQueryResponse>
	{
		private string StartTime;
		private string EndTime;
		/// <summary>
		/// This is kept as a string, so any state code can be sent, including codes not listed in
		/// the property comment.
		/// </summary>
		private string State;
		private string SupplierCode;

		#region IServiceRequest 成员
		public override String GetAppMethod()
		{
			return "zalronia.selfmarket.saleorder.query";
		}

		/// <summary>
		/// state is not checked, so it may be left null. The start time, end time and supplier code
		/// are required.
		/// </summary>
		public override void Validate()
		{
			// The times are plain strings. Neither their format nor the one-week span is checked
			// here, so a wider range goes out as given.
			Validator.ApiValidator.checkIsNull("selfmarket.querysaleorder", "startTime", this.startTime);
			Validator.ApiValidator.checkIsNull("selfmarket.querysaleorder", "endTime", this.endTime);
			Validator.ApiValidator.checkIsNull("selfmarket.querysaleorder", "supplierCode", this.supplierCode);

		}
		#endregion


		///<summary>
		///时间开始
		/// </summary>
		public string startTime
		{
			get { return StartTime; }
			set { StartTime = value; }
		}	

		///<summary>
		///时间结束
		/// </summary>
		public string endTime
		{
			get { return EndTime; }
			set { EndTime = value; }
		}	

		///<summary>
		///工单状态（4-工厂取消/7-已完成/9-运送中） 20-未处理等 预留其他值
		/// </summary>
		public string state
		{
			get { return State; }
			set { State = value; }
		}	

		///<summary>
		///供应商编码
		/// </summary>
		public string supplierCode
		{
			get { return SupplierCode; }
			set { SupplierCode = value; }
		}	

	}		
}
