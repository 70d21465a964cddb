/*
 * Fetches pzxx data info for one payee and platform. payeeRegisterNo and platformCoding are the
 * only two fields, and Validate passes both to ApiValidator.checkIsNull, payee first.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "getPzxxdatainfo")]
	public class PzxxdatainfoGetRequest : AZalroniaRequest<PzxxdatainfoGetResponse>
	{
		/// <summary>
		/// Both values are kept as strings, so leading zeros or letters pass through as set.
		/// </summary>
		private string PayeeRegisterNo;
		private string PlatformCoding;

		public override string GetAppMethod()
		{
			return "suning.custom.pzxxdatainfo.get";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.getpzxxdatainfo", "payeeRegisterNo", payeeRegisterNo);
			ApiValidator.checkIsNull("custom.getpzxxdatainfo", "platformCoding", platformCoding);
		}


		public string payeeRegisterNo
		{
		get { return this.PayeeRegisterNo;}
		set { this.PayeeRegisterNo = value; }
		}


		public string platformCoding
		{
		get { return this.PlatformCoding;}
		set { this.PlatformCoding = value; }
		}
	}
}
