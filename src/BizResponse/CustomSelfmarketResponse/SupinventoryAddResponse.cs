/*
 * Adds msg and status strings to AZalroniaResponse, the same shape as SupplierplanAddResponse;
 * status is raw text, so checks compare strings and must allow null.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SupinventoryAddResponse
	/// </summary>
	public class SupinventoryAddResponse : AZalroniaResponse
	{
		private String Msg;

		private String Status;

		public String msg { set { this.Msg = value; } get { return this.Msg; } }
		public String status { set { this.Status = value; } get { return this.Status; } }

	}
}
