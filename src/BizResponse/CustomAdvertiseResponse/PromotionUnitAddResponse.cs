/*
 * Holds the promotionUnitId string from the response, plus the respError node from
 * AZalroniaResponse, and has no respHead.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromotionUnitAddResponse: AZalroniaResponse
	{
	
		private string PromotionUnitId;
        


		public string promotionUnitId
		{
		    get{ return this.PromotionUnitId;}
		    set{ this.PromotionUnitId = value;}
		}
		
	}
}
