/*
 * Holds exchangeNo and resultFlag on top of AZalroniaResponse, member for member the same as
 * RejectexchangeModifyResponse; the flag is raw text, so testing it means comparing strings.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// RejectexchangedeliverModifyResponse
	/// </summary>
	public class RejectexchangedeliverModifyResponse : AZalroniaResponse
	{
		private String ExchangeNo;

		private String ResultFlag;

		public String exchangeNo { set { this.ExchangeNo = value; } get { return this.ExchangeNo; } }
		public String resultFlag { set { this.ResultFlag = value; } get { return this.ResultFlag; } }

	}
}
