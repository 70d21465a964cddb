/*
 * Reply on AZalroniaResponse pairing a check order code with a supplier check order code, plus a
 * result string and an error reason.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SignBindStatementResponse
	/// </summary>
	public class SignBindStatementResponse : AZalroniaResponse
	{
		private String CheckOrderCode;

		private String SupplierCheckOrderCode;

		/// <summary>
		/// result and errorReason are both raw text; nothing here ties them together, so a caller
		/// decides which result values mean errorReason applies.
		/// </summary>
		private String Result;

		private String ErrorReason;

		public String checkOrderCode { set { this.CheckOrderCode = value; } get { return this.CheckOrderCode; } }
		public String supplierCheckOrderCode { set { this.SupplierCheckOrderCode = value; } get { return this.SupplierCheckOrderCode; } }
		public String result { set { this.Result = value; } get { return this.Result; } }
		public String errorReason { set { this.ErrorReason = value; } get { return this.ErrorReason; } }

	}
}
