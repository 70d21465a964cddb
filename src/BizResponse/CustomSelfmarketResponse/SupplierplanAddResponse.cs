/*
 * Adds msg and status strings to AZalroniaResponse; both are set straight from the JSON with no
 * defaults, so an omitted status returns null.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SupplierplanAddResponse
	/// </summary>
	public class SupplierplanAddResponse : AZalroniaResponse
	{
		private String Msg;

		private String Status;

		public String msg { set { this.Msg = value; } get { return this.Msg; } }
		public String status { set { this.Status = value; } get { return this.Status; } }

	}
}
