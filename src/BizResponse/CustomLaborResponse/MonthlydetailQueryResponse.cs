/*
 * Holds the list of QueryMonthlydetail records a query returns, added to what
 * ASelectZalroniaResponse already carries.
 */
using System.Collections.Generic;

using teltero.Models.CustomLaborModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomLaborResponse
{
	///<summary>
	/// 查询月度实物资源信息查询响应对象。
	///</summary>
	public class MonthlydetailQueryResponse : ASelectZalroniaResponse
	{

		///<summary>
		/// 返回结果
		///</summary>
		private List<QueryMonthlydetail> QueryMonthlydetail;
		/// <summary>
		/// Newtonsoft reads and writes this list through JNListConverter, and by default it maps
		/// this public property rather than the private field.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
		 public List<QueryMonthlydetail> queryMonthlydetail 
		{ 
			get{ return this.QueryMonthlydetail;} 
			set{ this.QueryMonthlydetail = value;}
		}
		

	}
}
