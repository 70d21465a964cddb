/*
 * Plain reply holder on top of AZalroniaResponse: the camelCase public properties store straight
 * into private fields, with no checks and no copying of the list.
 */
using System;
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// RefundlogQueryResponse
	/// </summary>
	public class RefundlogQueryResponse : AZalroniaResponse
	{
		private List<RefundlogQueryOmsItemOrderListRes> OmsItemOrderList;

		private String Ret;
		/// <summary>
		/// JNListConverter replaces Newtonsoft's default list reading for this property only, while
		/// ret uses ordinary string handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<RefundlogQueryOmsItemOrderListRes> omsItemOrderList { set { this.OmsItemOrderList = value; } get { return this.OmsItemOrderList; } }
		public String ret { set { this.Ret = value; } get { return this.Ret; } }

	}
}
