/*
 * Parameterless request for the shop information query. It only names the remote method, and
 * Validate is empty, so any instance is accepted.
 */
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomShopResponse;
using Newtonsoft.Json;
using teltero.Models.CustomShopModel;

namespace teltero.BizRequest.CustomShopRequest
{
	///<summary>
	/// zalronia.custom.shopinfo.get
	///[店铺信息查询接口]
	///</summary>
	[JsonObject(Title = "getShopInfo")]
	public class ShopinfoGetRequest : AZalroniaRequest<ShopinfoGetResponse>
	{
		public override string GetAppMethod()
		{
			return "zalronia.custom.shopinfo.get";
		}

		public override void Validate()
		{
		}
	}
}
