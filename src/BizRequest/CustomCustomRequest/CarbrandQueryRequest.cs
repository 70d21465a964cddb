/*
 * Builds the zalronia.custom.carbrand.query request, which carries no fields of its own.
 */
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// queryCarbrand
	/// </summary>
	[JsonObject(Title="queryCarbrand")]
	public class CarbrandQueryRequest : AZalroniaRequest<CarbrandQueryResponse>
	{
		public override string GetAppMethod()
		{
			return "zalronia.custom.carbrand.query";
		}

		/// <summary>
		/// Empty because there is nothing to check, so every instance passes.
		/// </summary>
		public override void Validate()
		{
		}
		
	}
}
