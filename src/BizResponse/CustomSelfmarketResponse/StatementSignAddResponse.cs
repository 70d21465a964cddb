/*
 * Adds a single successFlag string to AZalroniaResponse, the same shape as
 * SignContractHandleResponse; the flag is never parsed here.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// StatementSignAddResponse
	/// </summary>
	public class StatementSignAddResponse : AZalroniaResponse
	{
		private String SuccessFlag;

		public String successFlag { set { this.SuccessFlag = value; } get { return this.SuccessFlag; } }

	}
}
