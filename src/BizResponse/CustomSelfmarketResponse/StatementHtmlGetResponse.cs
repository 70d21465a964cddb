/*
 * Reply on AZalroniaResponse holding supplier and statement codes, snArea and snCompany values,
 * and an html string, all kept as text.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// StatementHtmlGetResponse
	/// </summary>
	public class StatementHtmlGetResponse : AZalroniaResponse
	{
		private String SupplierCode;

		private String StatementCode;

		private String SnArea;

		private String SnCompany;

		/// <summary>
		/// html arrives as a single string and is stored unchanged; no markup handling happens in
		/// this class.
		/// </summary>
		private String Html;

		public String supplierCode { set { this.SupplierCode = value; } get { return this.SupplierCode; } }
		public String statementCode { set { this.StatementCode = value; } get { return this.StatementCode; } }
		public String snArea { set { this.SnArea = value; } get { return this.SnArea; } }
		public String snCompany { set { this.SnCompany = value; } get { return this.SnCompany; } }
		public String html { set { this.Html = value; } get { return this.Html; } }

	}
}
