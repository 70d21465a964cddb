/*
 * Request with no parameters of its own. It only names the remote method for the full address
 * lookup, and Validate has nothing to check, so any instance is accepted.
 */
using teltero;
using teltero.Validators;
using teltero.BizResponse.CustomRalvolioResponse;
using Newtonsoft.Json;
using teltero.Models.CustomRalvolioModel;

namespace teltero.BizRequest.CustomRalvolioRequest
{
	///<summary>
	/// zalronia.ralvolio.fulladdress.get
	///[地址查询接口]
	///</summary>
	[JsonObject(Title = "getFulladdress")]
	public class FulladdressGetRequest : AZalroniaRequest<FulladdressGetResponse>
	{
		public override string GetAppMethod()
		{
			return "zalronia.ralvolio.fulladdress.get";
		}

		public override void Validate()
		{
		}
	}
}
