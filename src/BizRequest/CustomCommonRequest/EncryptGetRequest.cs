/*
 * Describes a request for the common encrypt operation, expecting an EncryptGetResponse, and
 * carries its input as a list of EncryptGetParamJsonReq entries; Validate checks nothing.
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
	[JsonObject(Title = "getEncrypt")]
	public class EncryptGetRequest : AZalroniaRequest<EncryptGetResponse>
	{
		private List<EncryptGetParamJsonReq> ParamJson;
		public override string GetAppMethod()
		{
			return "zalronia.common.encrypt.get";
		}

		public override void Validate()
		{
			
		}

		/// <summary>
		/// Newtonsoft serializes public properties by default and skips private fields, so this
		/// property is what carries the list, under the name paramJson.
		/// </summary>
		public List<EncryptGetParamJsonReq> paramJson
		{
			set{ ParamJson=value;}
			get{ return ParamJson;}
		}

	}
}
