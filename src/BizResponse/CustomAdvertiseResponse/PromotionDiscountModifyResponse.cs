/*
 * Carries one result string for this discount modify call, plus respError from AZalroniaResponse,
 * and has no respHead.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromotionDiscountModifyResponse: AZalroniaResponse
	{
	
		private string Result;
        


		public string result
		{
		    get{ return this.Result;}
		    set{ this.Result = value;}
		}
		
	}
}
