/*
 * Reply on AZalroniaResponse with an invType string and a resultList of
 * TmallinventoryUpdateResultListRes entries, the list read through JNListConverter.
 */
using System;
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// TmallinventoryUpdateResponse
	/// </summary>
	public class TmallinventoryUpdateResponse : AZalroniaResponse
	{
		/// <summary>
		/// invType is stored as text; this class does not check it against any set of values.
		/// </summary>
		private String InvType;

		private List<TmallinventoryUpdateResultListRes> ResultList;

		public String invType { set { this.InvType = value; } get { return this.InvType; } }
		[JsonConverter(typeof(JNListConverter))]
		public List<TmallinventoryUpdateResultListRes> resultList { set { this.ResultList = value; } get { return this.ResultList; } }

	}
}
