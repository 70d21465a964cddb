/*
 * Fetches a member's rights by unionId through "zalronia.custom.memright.get", optionally narrowed
 * by a rights type. Validate requires snUnionId only; rightType may stay null.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "getMemright")]
	public class MemrightGetRequest : AZalroniaRequest<MemrightGetResponse>
	{
		/// <summary>
		/// 会员unionId
		/// </summary>
		private string SnUnionId;

		/// <summary>
		/// 权益类型
		/// </summary>
		private string RightType;

		public override string GetAppMethod()
		{
			return "zalronia.custom.memright.get";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.getmemright", "snUnionId", snUnionId);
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
		/// A free-form string; this class does not enforce any set of allowed rights types.
		/// </summary>
		public string rightType
		{
			get
			{
				return this.RightType;
			}
			set
			{
				this.RightType = value;
			}
		}


		public MemrightGetRequest()
		{
		}

	}
}
