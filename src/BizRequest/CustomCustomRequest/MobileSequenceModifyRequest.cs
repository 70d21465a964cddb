/*
 * Sends a list of MobileSequenceModifyModuleInfoReq section entries under
 * "zalronia.custom.mobilesequence.modify".
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;
using System.Collections.Generic;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "modifyMobileSequence")]
	public class MobileSequenceModifyRequest : AZalroniaRequest<MobileSequenceModifyResponse>
	{
		/// <summary>
		/// 版块信息
		/// </summary>
		private List<MobileSequenceModifyModuleInfoReq> ModuleInfo;

		public override string GetAppMethod()
		{
			return "zalronia.custom.mobilesequence.modify";
		}

		/// <summary>
		/// Empty, so a null or empty moduleInfo list passes. Any order the list carries is the
		/// order in which the caller built it.
		/// </summary>
		public override void Validate()
		{
		}

		public List<MobileSequenceModifyModuleInfoReq> moduleInfo
		{
			get
			{
				return this.ModuleInfo;
			}
			set
			{
				this.ModuleInfo = value;
			}
		}


		public MobileSequenceModifyRequest()
		{
		}

	}
}
