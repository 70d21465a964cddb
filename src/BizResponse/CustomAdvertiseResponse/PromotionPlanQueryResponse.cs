/*
 * List response whose queryPromotionPlan items are read through JNListConverter, while respHead
 * and respError come from ASelectZalroniaResponse. A missing key leaves the list null.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromotionPlanQueryResponse: ASelectZalroniaResponse
	{
	
		private  List<QueryPromotionPlan> QueryPromotionPlan;
        

		[JsonConverter(typeof(JNListConverter))]
		public List<QueryPromotionPlan> queryPromotionPlan
		{
		    get{ return this.QueryPromotionPlan;}
		    set{ this.QueryPromotionPlan = value;}
		}
		
	}
}
