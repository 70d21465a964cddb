/*
 * Reply on AZalroniaResponse with two strings, msg and state, stored as received; state is not
 * parsed, so any value in the JSON is accepted.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// ReviewestatusAddResponse
	/// </summary>
	public class ReviewestatusAddResponse : AZalroniaResponse
	{
		private String Msg;

		private String State;

		public String msg { set { this.Msg = value; } get { return this.Msg; } }
		public String state { set { this.State = value; } get { return this.State; } }

	}
}
