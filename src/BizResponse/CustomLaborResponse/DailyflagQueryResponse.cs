/*
 * Holds the list of QueryDailyflag records a status query returns, added to the members of
 * AZalroniaResponse.
 */
using System.Collections.Generic;

using teltero.Models.CustomLaborModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomLaborResponse
{
	///<summary>
	/// 询人工日确认单(总体)状态查询响应对象。
	///</summary>
	public class DailyflagQueryResponse : AZalroniaResponse
	{

		///<summary>
		/// 返回结果
		///</summary>
		private List<QueryDailyflag> QueryDailyflag;
		/// <summary>
		/// JNListConverter handles this list during JSON reading and writing, and by default
		/// Newtonsoft binds the public property, not the field.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
		 public List<QueryDailyflag> queryDailyflag 
		{ 
			get{ return this.QueryDailyflag;} 
			set{ this.QueryDailyflag = value;}
		}
		

	}
}
