/*
 * Single-record reply on AZalroniaResponse: five text values describing one order item, plus a
 * returnList of RejectedGetReturnListRes entries. Every value, saleqty included, is kept as a
 * string, so callers parse any numbers themselves.
 */
using System;
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// RejectedGetResponse
	/// </summary>
	public class RejectedGetResponse : AZalroniaResponse
	{
		private String OmsOrderItemNo;

		private String OrderCode;

		private List<RejectedGetReturnListRes> ReturnList;

		/// <summary>
		/// Quantity arrives and stays as text, so a value such as "2" must be parsed by the caller,
		/// and an empty or missing value is not rejected here.
		/// </summary>
		private String Saleqty;

		private String Status;

		private String SupplierCmmdtyCode;

		public String omsOrderItemNo { set { this.OmsOrderItemNo = value; } get { return this.OmsOrderItemNo; } }
		public String orderCode { set { this.OrderCode = value; } get { return this.OrderCode; } }
		[JsonConverter(typeof(JNListConverter))]
		public List<RejectedGetReturnListRes> returnList { set { this.ReturnList = value; } get { return this.ReturnList; } }
		public String saleqty { set { this.Saleqty = value; } get { return this.Saleqty; } }
		public String status { set { this.Status = value; } get { return this.Status; } }
		public String supplierCmmdtyCode { set { this.SupplierCmmdtyCode = value; } get { return this.SupplierCmmdtyCode; } }

	}
}
