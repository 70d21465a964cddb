/*
 * Builds the parameters for the zalronia.netalliance.snmemberlevel.get call. Two private strings
 * hold the channel ID and the member code, each behind a lower-case property, and Validate hands
 * both to ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomNetallianceResponse;

namespace teltero.BizRequest.CustomNetallianceRequest
{
	/// <summary>
	/// 判断苏宁会员
	/// </summary>
	[JsonObject(Title = "getSnMemberLevel")]
    public class SnMemberLevelGetRequest : AZalroniaRequest<SnMemberLevelGetResponse>
    {
		/// <summary>
		/// 第三方渠道ID
		/// </summary>
		private string ExtSystemId;
		/// <summary>
		/// 8位数字的联盟会员编码
		/// </summary>
		private string MixCustNum;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 return "zalronia.netalliance.snmemberlevel.get"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
			// The first argument is a short label, not the method name that GetAppMethod returns.
			// extSystemId is checked before mixCustNum.
			ApiValidator.checkIsNull("netalliance.getsnmemberlevel", "extSystemId", this.extSystemId);
			ApiValidator.checkIsNull("netalliance.getsnmemberlevel", "mixCustNum", this.mixCustNum);
		}

		/// <summary>
		/// 第三方渠道ID
		/// <summary>
		public string extSystemId
		{
			get { return ExtSystemId; }
			set { ExtSystemId = value; }
		}
		/// <summary>
		/// 8位数字的联盟会员编码
		/// <summary>
		public string mixCustNum
		{
			get { return MixCustNum; }
			set { MixCustNum = value; }
		}
	}
}
