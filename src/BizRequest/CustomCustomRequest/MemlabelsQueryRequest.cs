/*
 * Queries the labels attached to one member through "zalronia.custom.memlabels.query". Validate
 * requires custNum. laberCodes is optional and passed through as one string, with no splitting or
 * format check done in this class.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "queryMemlabels")]
	public class MemlabelsQueryRequest : AZalroniaRequest<MemlabelsQueryResponse>
	{
		/// <summary>
		/// 会员编码
		/// </summary>
		private string CustNum;

		/// <summary>
		/// 标签编码
		/// </summary>
		private string LaberCodes;

		public override string GetAppMethod()
		{
			return "zalronia.custom.memlabels.query";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.querymemlabels", "custNum", custNum);
		}

		public string custNum
		{
			get
			{
				return this.CustNum;
			}
			set
			{
				this.CustNum = value;
			}
		}


		/// <summary>
		/// The spelling "laber" is kept as it stands; renaming this property changes the key
		/// Newtonsoft.Json writes by default.
		/// </summary>
		public string laberCodes
		{
			get
			{
				return this.LaberCodes;
			}
			set
			{
				this.LaberCodes = value;
			}
		}


		public MemlabelsQueryRequest()
		{
		}

	}
}
