/*
 * Adds one string, successFlag, to AZalroniaResponse; the flag is not converted to bool, so
 * callers compare its text and treat null as absent.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SignContractHandleResponse
	/// </summary>
	public class SignContractHandleResponse : AZalroniaResponse
	{
		private String SuccessFlag;

		public String successFlag { set { this.SuccessFlag = value; } get { return this.SuccessFlag; } }

	}
}
