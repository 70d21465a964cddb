/*
 * Binds a member code to an external member number via "zalronia.custom.membind.modify". Validate
 * requires both values, and the properties store them unchanged.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "modifyMembind")]
	public class MembindModifyRequest : AZalroniaRequest<MembindModifyResponse>
	{
		/// <summary>
		/// 会员编码
		/// </summary>
		private string MemCode;

		/// <summary>
		/// 外部会员
		/// </summary>
		private string SourceNo;

		public override string GetAppMethod()
		{
			return "zalronia.custom.membind.modify";
		}

		public override void Validate()
		{
			// Neither value is trimmed or normalised before the check, so both strings reach the
			// validator and the service exactly as they were set.
			ApiValidator.checkIsNull("custom.modifymembind", "memCode", memCode);
			ApiValidator.checkIsNull("custom.modifymembind", "sourceNo", sourceNo);
		}

		public string memCode
		{
			get
			{
				return this.MemCode;
			}
			set
			{
				this.MemCode = value;
			}
		}


		public string sourceNo
		{
			get
			{
				return this.SourceNo;
			}
			set
			{
				this.SourceNo = value;
			}
		}


		public MembindModifyRequest()
		{
		}

	}
}
