using Newtonsoft.Json;
using teltero.BizResponse.CustomNetallianceResponse;

namespace teltero.BizRequest.CustomNetallianceRequest
{
	/// <summary>
	/// 对接业务员关系
	/// </summary>
	[JsonObject(Title = "confirmUnionmember")]
    public class UnionmemberConfirmRequest : AZalroniaRequest<UnionmemberConfirmResponse>
    {
		/// <summary>
		/// 苏宁客户号
		/// </summary>
		private string CustNum;
		/// <summary>
		/// 8位联盟会员编码
		/// </summary>
		private string MixCustNum;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 // Validate is empty, so custNum and mixCustNum may both be null. The eight-digit rule
 			 // for mixCustNum is not checked on this side.
 			 return "zalronia.netalliance.unionmember.confirm"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
		}

		/// <summary>
		/// 苏宁客户号
		/// <summary>
		public string custNum
		{
			get { return CustNum; }
			set { CustNum = value; }
		}
		/// <summary>
		/// 8位联盟会员编码
		/// <summary>
		public string mixCustNum
		{
			get { return MixCustNum; }
			set { MixCustNum = value; }
		}
	}
}
