/*
 * Returns the promotionId as a string, with respError inherited from AZalroniaResponse. The class
 * holds no other data.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromotionPlanAddResponse: AZalroniaResponse
	{
	
		private string PromotionId;
        


		public string promotionId
		{
		    get{ return this.PromotionId;}
		    set{ this.PromotionId = value;}
		}
		
	}
}
