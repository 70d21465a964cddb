/*
 * Carries the single goods code for the zalronia.netalliance.twittershareurl.query call and
 * exposes it through the goodsNo property.
 */
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomNetallianceResponse;

namespace teltero.BizRequest.CustomNetallianceRequest
{
	/// <summary>
	/// 搜推分享接口
	/// </summary>
	[JsonObject(Title = "queryTwittershareurl")]
    public class TwittershareurlQueryRequest : AZalroniaRequest<TwittershareurlQueryResponse>
    {
		/// <summary>
		/// 商品编码
		/// </summary>
		private string GoodsNo;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 return "zalronia.netalliance.twittershareurl.query"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
			// goodsNo is the only field, so it is the only value that Validate passes to
			// ApiValidator.checkIsNull.
			ApiValidator.checkIsNull("netalliance.querytwittershareurl", "goodsNo", this.goodsNo);
		}

		/// <summary>
		/// 商品编码
		/// <summary>
		public string goodsNo
		{
			// The setter accepts null; only Validate inspects the value.
			get { return GoodsNo; }
			set { GoodsNo = value; }
		}
	}
}
