using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomNetallianceResponse;

namespace teltero.BizRequest.CustomNetallianceRequest
{
	/// <summary>
	/// 获取联盟名称
	/// </summary>
	[JsonObject(Title = "queryUnionInfomation")]
    public class UnionInfomationQueryRequest : ASelectZalroniaRequest<UnionInfomationQueryResponse>
    {
		/// <summary>
		/// 推广ID
		/// </summary>
		private string AdBookId;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 // This query derives from ASelectZalroniaRequest, yet Validate checks only adBookId.
 			 // The inherited members are not checked here.
 			 return "zalronia.netalliance.unioninfomation.query"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
			ApiValidator.checkIsNull("netalliance.queryunioninfomation", "adBookId", this.adBookId);
		}

		/// <summary>
		/// 推广ID
		/// <summary>
		public string adBookId
		{
			get { return AdBookId; }
			set { AdBookId = value; }
		}
	}
}
