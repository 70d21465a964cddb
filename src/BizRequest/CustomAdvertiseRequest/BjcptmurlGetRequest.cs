using System;
using Newtonsoft.Json;
using teltero.Attributes;
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Parsers;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// 获取报价被击次数URL
	/// </summary>
	[JsonObject(Title = "getBjcptmurl")]
	public class BjcptmurlGetRequest : AZalroniaRequest<BjcptmurlGetResponse>
	{

		/// <summary>
		/// 推型ID
		/// </summary>
		String PromotionId;
		/// <summary>
		/// 获取API名称
		/// </summary>
		public override String GetAppMethod()
		{
			// API name for this request. It takes no paging fields, since it derives directly from
			// AZalroniaRequest.
			return "zalronia.advertise.bjcptmurl.get";
		}
		/// <summary>
		/// 验证
		/// </summary>
		public override void Validate()
		{

			// promotionId is the only required field. ToJson does not call Validate, so callers
			// must run it before sending.
			ApiValidator.checkIsNull("advertise.getbjcptmurl", "promotionId", promotionId);
		}

		/// <summary>
		/// 推型ID
		/// </summary>
		public String promotionId
		{
			set { this.PromotionId = value; }
			get { return this.PromotionId; }
		}


	}
}
