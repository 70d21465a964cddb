/*
 * Describes a request for the common decrypt operation, expecting a DecryptGetResponse, and
 * carries its input as a list of DecryptGetParamJsonReq entries; Validate checks nothing.
 */
using System.Collections.Generic;
using teltero.Validators;
using teltero.BizResponse.CustomCommonResponse;
using teltero.Models.CustomCommonModel;
using teltero.BizRequest.CustomCommonRequest;
using Newtonsoft.Json;
using teltero;

namespace teltero.BizRequest.CustomCommonRequest
{
	[JsonObject(Title = "getDecrypt")]
	public class DecryptGetRequest : AZalroniaRequest<DecryptGetResponse>
	{
		private List<DecryptGetParamJsonReq> ParamJson;
		public override string GetAppMethod()
		{
			return "zalronia.common.decrypt.get";
		}

		public override void Validate()
		{
			
		}

		/// <summary>
		/// Newtonsoft serializes public properties by default and skips private fields, so this
		/// property is what carries the list, under the name paramJson.
		/// </summary>
		public List<DecryptGetParamJsonReq> paramJson
		{
			set{ ParamJson=value;}
			get{ return ParamJson;}
		}

	}
}
