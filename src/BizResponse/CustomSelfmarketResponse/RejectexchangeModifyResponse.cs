/*
 * Modify reply on AZalroniaResponse carrying an exchange number and a result flag, both plain
 * strings stored in private fields without parsing, so flag checks compare text.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// RejectexchangeModifyResponse
	/// </summary>
	public class RejectexchangeModifyResponse : AZalroniaResponse
	{
		private String ExchangeNo;

		private String ResultFlag;

		public String exchangeNo { set { this.ExchangeNo = value; } get { return this.ExchangeNo; } }
		public String resultFlag { set { this.ResultFlag = value; } get { return this.ResultFlag; } }

	}
}
