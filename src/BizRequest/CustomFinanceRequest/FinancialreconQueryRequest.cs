using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomFinanceResponse;
using Validator = teltero.Validators;
namespace teltero.BizRequest.CustomFinanceRequest
{
	/// <summary>
	///总部自营销售额、供应价（成本价）、账期、交货日期等数据，供应商可通过该接口获取。
	///
	/// 服务地址：zalronia.custom.financialrecon.query
	///
	/// 公共参数: 访问方式 https 请求方式 POST 数据格式 json 响应格式 json 文件上传接口 否
	///
	///应用级参数: 签名方式 MD5
	/// </summary>
	[JsonObject(Title = "financialRecon")]
	public class FinancialreconQueryRequest : ASelectZalroniaRequest<FinancialreconQueryResponse>
	{
		private string StartTime;
		/// <summary>
		/// The JSON key comes from the endTime property, not from this field's name.
		/// </summary>
		private string EndTime;

		#region IServiceRequest 成员
		public override String GetAppMethod()
		{
			return "zalronia.custom.financialrecon.query";
		}

		/// <summary>
		/// Nothing is checked here, so either time may be left null and the request still passes
		/// validation.
		/// </summary>
		public override void Validate()
		{
		}
		#endregion


		///<summary>
		///开始时间
		/// </summary>
		public string startTime
		{
			get { return StartTime; }
			set { StartTime = value; }
		}	

		///<summary>
		///结束时间
		/// </summary>
		public string endTime
		{
			get { return EndTime; }
			set { EndTime = value; }
		}	

	}		
}
