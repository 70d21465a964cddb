/*
 * Holds the list of QueryDailydteail records a query returns, added to what
 * ASelectZalroniaResponse already carries.
 */
using System.Collections.Generic;

using teltero.Models.CustomLaborModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomLaborResponse
{
	///<summary>
	/// 查询人工日实物资源信息查询响应对象。
	///</summary>
	public class DailydteailQueryResponse : ASelectZalroniaResponse
	{

		///<summary>
		/// 返回结果
		///</summary>
		private List<QueryDailydteail> QueryDailydteail;
		/// <summary>
		/// Newtonsoft reads and writes this list through JNListConverter, and by default it maps
		/// this public property rather than the private field.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
		 public List<QueryDailydteail> queryDailydteail 
		{ 
			get{ return this.QueryDailydteail;} 
			set{ this.QueryDailydteail = value;}
		}
		

	}
}
