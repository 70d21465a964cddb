/*
 * Paged query for shop custom categories. It adds no fields to ASelectZalroniaRequest, only the
 * remote method name, and its empty Validate leaves the inherited paging values unchecked.
 */
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomShopResponse;
using Newtonsoft.Json;
using teltero.Models.CustomShopModel;

namespace teltero.BizRequest.CustomShopRequest
{
	///<summary>
	/// zalronia.custom.shopcategory.query
	///[shopCategory.query]
	///</summary>
	[JsonObject(Title = "shopCategory")]
	public class ShopcategoryQueryRequest : ASelectZalroniaRequest<ShopcategoryQueryResponse>
	{
		public override string GetAppMethod()
		{
			return "zalronia.custom.shopcategory.query";
		}

		public override void Validate()
		{
		}
	}
}
