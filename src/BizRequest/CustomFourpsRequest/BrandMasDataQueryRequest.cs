using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomFourpsResponse;
using Validator = teltero.Validators;
namespace teltero.BizRequest.CustomFourpsRequest
{
	/// <summary>
	///根据品牌名称查询品牌主数据。
	///
	/// 服务地址：zalronia.fourps.brandmasdata.query
	///
	/// 公共参数: 访问方式 https 请求方式 POST 数据格式 json 响应格式 json 签名方式 MD5
	///
	///应用级参数: 文件上传接口 否
	/// </summary>
	[JsonObject(Title = "queryBrandMasData")]
	public class BrandMasDataQueryRequest : ASelectZalroniaRequest<BrandMasDataQueryResponse>
	{
		private string BrandName;

		#region IServiceRequest 成员
		public override String GetAppMethod()
		{
			// This must match the service address in the summary.
			return "zalronia.fourps.brandmasdata.query";
		}

		public override void Validate()
		{
			// brandName is the only parameter and it is required. A query without a name fails
			// here before sending.
			Validator.ApiValidator.checkIsNull("fourps.querybrandmasdata", "brandName", this.brandName);

		}
		#endregion


		///<summary>
		///品牌名称
		/// </summary>
		public string brandName
		{
			get { return BrandName; }
			set { BrandName = value; }
		}	

	}		
}
