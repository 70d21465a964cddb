/*
 * Holds a supply application query reply as one list of QueryExactsupplyapplying items on top of
 * ASelectZalroniaResponse; Json.NET reads and writes that list through JNListConverter.
 */
using teltero.Models.CustomOtoModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// ExactsupplyapplyingQueryResponse
	/// </summary>
	public class ExactsupplyapplyingQueryResponse : ASelectZalroniaResponse
	{
		///<summary>
		/// 供货申请单信息
		///</summary>
		private List<QueryExactsupplyapplying> QueryExactsupplyapplying;
		///<summary>
		/// 供货申请单信息
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryExactsupplyapplying> queryExactsupplyapplying
		{
			// Yields null until a list is set or deserialized.
			get { return this.QueryExactsupplyapplying; }
			set { this.QueryExactsupplyapplying = value; }
		}
	}
}
