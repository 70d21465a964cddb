/*
 * Adds msg and state strings to AZalroniaResponse, matching ReviewestatusAddResponse; neither is
 * parsed, so a missing state simply reads back as null.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SuporderstatusAddResponse
	/// </summary>
	public class SuporderstatusAddResponse : AZalroniaResponse
	{
		private String Msg;

		private String State;

		public String msg { set { this.Msg = value; } get { return this.Msg; } }
		public String state { set { this.State = value; } get { return this.State; } }

	}
}
