using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomFourpsResponse;
using Validator = teltero.Validators;
namespace teltero.BizRequest.CustomFourpsRequest
{
	/// <summary>
	///根据品类名称查询品类主数据
	///
	/// 服务地址：zalronia.fourps.categorymasdata.query
	///
	/// 公共参数: 访问方式 https 请求方式 POST 数据格式 json 响应格式 json 签名方式 MD5
	///
	///应用级参数: 文件上传接口 否
	/// </summary>
	[JsonObject(Title = "queryCategoryMasData")]
	public class CategoryMasDataQueryRequest : ASelectZalroniaRequest<CategoryMasDataQueryResponse>
	{
		private string CategoryName;

		#region IServiceRequest 成员
		public override String GetAppMethod()
		{
			// This must match the service address in the summary.
			return "zalronia.fourps.categorymasdata.query";
		}

		public override void Validate()
		{
			// categoryName is the only parameter and it is required. A query without a name fails
			// here before sending.
			Validator.ApiValidator.checkIsNull("fourps.querycategorymasdata", "categoryName", this.categoryName);

		}
		#endregion


		///<summary>
		///品类名称
		/// </summary>
		public string categoryName
		{
			get { return CategoryName; }
			set { CategoryName = value; }
		}	

	}		
}
