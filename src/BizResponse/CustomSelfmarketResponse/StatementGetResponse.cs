/*
 * Adds applyCode and result strings to AZalroniaResponse; both are stored exactly as deserialized,
 * and result is text rather than a typed status.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// StatementGetResponse
	/// </summary>
	public class StatementGetResponse : AZalroniaResponse
	{
		private String ApplyCode;

		private String Result;

		public String applyCode { set { this.ApplyCode = value; } get { return this.ApplyCode; } }
		public String result { set { this.Result = value; } get { return this.Result; } }

	}
}
