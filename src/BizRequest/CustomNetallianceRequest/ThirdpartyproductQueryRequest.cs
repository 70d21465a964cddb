/*
 * Wraps the parameters of the zalronia.netalliance.thirdpartyproduct.query call. A product detail
 * URL and a statistics parameter are each a private string behind a lower-case property. Validate
 * hands both values to ApiValidator.checkIsNull under the label
 * netalliance.querythirdpartyproduct.
 */
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomNetallianceResponse;

namespace teltero.BizRequest.CustomNetallianceRequest
{
	/// <summary>
	/// 三方商品导购接口
	/// </summary>
	[JsonObject(Title = "queryThirdpartyproduct")]
    public class ThirdpartyproductQueryRequest : AZalroniaRequest<ThirdpartyproductQueryResponse>
    {
		/// <summary>
		/// 商品详情URL
		/// </summary>
		private string DetailUrl;
		/// <summary>
		/// 统计参数：包括渠道标记和子联盟标识
		/// </summary>
		private string StatParam;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 return "zalronia.netalliance.thirdpartyproduct.query"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
			ApiValidator.checkIsNull("netalliance.querythirdpartyproduct", "detailUrl", this.detailUrl);
			// statParam is checked after detailUrl, so when both are null the detailUrl check runs
			// first.
			ApiValidator.checkIsNull("netalliance.querythirdpartyproduct", "statParam", this.statParam);
		}

		/// <summary>
		/// 商品详情URL
		/// <summary>
		public string detailUrl
		{
			// The property reads and writes the private field directly, with no trimming or
			// checks.
			get { return DetailUrl; }
			set { DetailUrl = value; }
		}
		/// <summary>
		/// 统计参数：包括渠道标记和子联盟标识
		/// <summary>
		public string statParam
		{
			get { return StatParam; }
			set { StatParam = value; }
		}
	}
}
