using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomNetallianceResponse;

namespace teltero.BizRequest.CustomNetallianceRequest
{
	/// <summary>
	/// 获取苏宁联盟推广链接
	/// </summary>
	[JsonObject(Title = "getThirdpartygetpromotion")]
    public class ThirdpartypromotionGetRequest : AZalroniaRequest<ThirdpartypromotionGetResponse>
    {
		/// <summary>
		/// 渠道编号
		/// </summary>
		private string Channel;
		/// <summary>
		/// 外部跟踪ID，自媒体此参数为博客ID
		/// </summary>
		private string OuterId;
		/// <summary>
		/// 推广书ID
		/// </summary>
		private string PromotionId;
		/// <summary>
		/// 子联盟号
		/// </summary>
		private string SubUser;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 // The method name spells thirdpartygetpromotion, and the Validate label below follows
 			 // the same spelling. The two strings are separate, so keep them in step when editing.
 			 return "zalronia.netalliance.thirdpartygetpromotion.get"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
			// Only channel and outerId are checked; promotionId and subUser may stay null.
			ApiValidator.checkIsNull("netalliance.getthirdpartygetpromotion", "channel", this.channel);
			ApiValidator.checkIsNull("netalliance.getthirdpartygetpromotion", "outerId", this.outerId);
		}

		/// <summary>
		/// 渠道编号
		/// <summary>
		public string channel
		{
			get { return Channel; }
			set { Channel = value; }
		}
		/// <summary>
		/// 外部跟踪ID，自媒体此参数为博客ID
		/// <summary>
		public string outerId
		{
			get { return OuterId; }
			set { OuterId = value; }
		}
		/// <summary>
		/// 推广书ID
		/// <summary>
		public string promotionId
		{
			get { return PromotionId; }
			set { PromotionId = value; }
		}
		/// <summary>
		/// 子联盟号
		/// <summary>
		public string subUser
		{
			// subUser is optional here and is sent as set.
			get { return SubUser; }
			set { SubUser = value; }
		}
	}
}
