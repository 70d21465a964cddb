/*
 * Parameterless request for the shop reputation query. It only names the remote method, and its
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
	/// zalronia.custom.dsrinfo.get
	///[店铺信誉质量查询接口]
	///</summary>
	[JsonObject(Title = "getDsrInfo")]
	public class DsrInfoGetRequest : AZalroniaRequest<DsrInfoGetResponse>
	{
		public override string GetAppMethod()
		{
			return "zalronia.custom.dsrinfo.get";
		}

		public override void Validate()
		{
		}
	}
}
