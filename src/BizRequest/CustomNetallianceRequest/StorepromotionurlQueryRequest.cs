using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomNetallianceResponse;

namespace teltero.BizRequest.CustomNetallianceRequest
{
	/// <summary>
	/// 获取苏宁推客推广链接
	/// </summary>
	[JsonObject(Title = "queryStorepromotionurl")]
    public class StorepromotionurlQueryRequest : AZalroniaRequest<StorepromotionurlQueryResponse>
    {
		/// <summary>
		/// 推广书id
		/// </summary>
		private string AdBookId;
		/// <summary>
		/// 商品编码
		/// </summary>
		private string CommCode;
		/// <summary>
		/// 店铺编码
		/// </summary>
		private string MertCode;
		/// <summary>
		/// 第三方渠道ID
		/// </summary>
		private string SubUser;
		/// <summary>
		/// 链接类型，商品W，店铺M
		/// </summary>
		private string UrlType;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 return "zalronia.netalliance.storepromotionurl.query"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
			// Only adBookId and mertCode are checked. commCode, subUser and urlType are never
			// checked here, whatever urlType holds.
			ApiValidator.checkIsNull("netalliance.querystorepromotionurl", "adBookId", this.adBookId);
			ApiValidator.checkIsNull("netalliance.querystorepromotionurl", "mertCode", this.mertCode);
		}

		/// <summary>
		/// 推广书id
		/// <summary>
		public string adBookId
		{
			// Validate reads adBookId through this getter, so the value set here is the one that
			// gets checked.
			get { return AdBookId; }
			set { AdBookId = value; }
		}
		/// <summary>
		/// 商品编码
		/// <summary>
		public string commCode
		{
			get { return CommCode; }
			set { CommCode = value; }
		}
		/// <summary>
		/// 店铺编码
		/// <summary>
		public string mertCode
		{
			get { return MertCode; }
			set { MertCode = value; }
		}
		/// <summary>
		/// 第三方渠道ID
		/// <summary>
		public string subUser
		{
			get { return SubUser; }
			set { SubUser = value; }
		}
		/// <summary>
		/// 链接类型，商品W，店铺M
		/// <summary>
		public string urlType
		{
			// urlType is passed through unchanged; nothing here ties it to W or M.
			get { return UrlType; }
			set { UrlType = value; }
		}
	}
}
