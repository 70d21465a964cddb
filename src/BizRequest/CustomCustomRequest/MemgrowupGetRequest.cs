/*
 * Fetches a member's growth data by unionId through "zalronia.custom.memgrowup.get". The single
 * snUnionId property is a plain pass-through and is the one value Validate requires.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "getMemgrowup")]
	public class MemgrowupGetRequest : AZalroniaRequest<MemgrowupGetResponse>
	{
		/// <summary>
		/// 会员unionId
		/// </summary>
		private string SnUnionId;

		public override string GetAppMethod()
		{
			return "zalronia.custom.memgrowup.get";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.getmemgrowup", "snUnionId", snUnionId);
		}

		/// <summary>
		/// No default value, so a freshly constructed request holds null here.
		/// </summary>
		public string snUnionId
		{
			get
			{
				return this.SnUnionId;
			}
			set
			{
				this.SnUnionId = value;
			}
		}


		public MemgrowupGetRequest()
		{
		}

	}
}
