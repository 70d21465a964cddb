/*
 * Carries the result string returned by this limit modify call, plus the inherited respError, and
 * has no respHead.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromotionLimitModifyResponse: AZalroniaResponse
	{
	
		private string Result;
        


		public string result
		{
		    get{ return this.Result;}
		    set{ this.Result = value;}
		}
		
	}
}
