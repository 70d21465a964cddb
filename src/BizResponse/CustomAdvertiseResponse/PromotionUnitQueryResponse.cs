/*
 * Query response holding a queryPromotionUnit list read through JNListConverter, alongside
 * respHead and respError inherited from ASelectZalroniaResponse. The list stays null when its key
 * is absent.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromotionUnitQueryResponse: ASelectZalroniaResponse
	{
	
		private  List<QueryPromotionUnit> QueryPromotionUnit;
        

		[JsonConverter(typeof(JNListConverter))]
		public List<QueryPromotionUnit> queryPromotionUnit
		{
		    get{ return this.QueryPromotionUnit;}
		    set{ this.QueryPromotionUnit = value;}
		}
		
	}
}
