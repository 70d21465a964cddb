/*
 * Holds the list of QueryMonthlyflag records a status query returns, added to the members of
 * AZalroniaResponse.
 */
using System.Collections.Generic;

using teltero.Models.CustomLaborModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomLaborResponse
{
	///<summary>
	/// 查询月度人工同确认单状态查询响应对象。
	///</summary>
	public class MonthlyflagQueryResponse : AZalroniaResponse
	{

		///<summary>
		/// 返回结果
		///</summary>
		private List<QueryMonthlyflag> QueryMonthlyflag;
		/// <summary>
		/// JNListConverter handles this list during JSON reading and writing, and by default
		/// Newtonsoft binds this public property, not the field.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
		 public List<QueryMonthlyflag> queryMonthlyflag 
		{ 
			get{ return this.QueryMonthlyflag;} 
			set{ this.QueryMonthlyflag = value;}
		}
		

	}
}
