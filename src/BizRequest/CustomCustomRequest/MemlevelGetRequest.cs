/*
 * Looks up a member's level by unionId via "zalronia.custom.memlevel.get". It shares its required
 * snUnionId property with the growth and rights requests in this folder.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "getMemlevel")]
	public class MemlevelGetRequest : AZalroniaRequest<MemlevelGetResponse>
	{
		/// <summary>
		/// 会员unionId
		/// </summary>
		private string SnUnionId;

		public override string GetAppMethod()
		{
			return "zalronia.custom.memlevel.get";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.getmemlevel", "snUnionId", snUnionId);
		}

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


		/// <summary>
		/// Leaves snUnionId null until a caller sets it.
		/// </summary>
		public MemlevelGetRequest()
		{
		}

	}
}
