/*
 * Carries the past order evaluations returned by the query as a typed list, deriving from
 * ASelectZalroniaResponse rather than AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    /// TOP API: zalronia.his.order.evaluate.query response.
    /// </summary>	
	public class HisOrderEvaluateQueryResponse : ASelectZalroniaResponse
	{

		/**
		 * 订单评论内容
		 */
		private List<QueryHisOrderEvaluate> QueryHisOrderEvaluate;

		/// <summary>
		/// The attribute hands JSON reading and writing of this list to JNListConverter instead of
		/// Newtonsoft's default list handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<QueryHisOrderEvaluate> queryHisOrderEvaluate {
			get { return this.QueryHisOrderEvaluate; }
			set { this.QueryHisOrderEvaluate = value; }
		}
    
    }

}
