/*
 * Holds only the result string of this end-date modify call, with respError inherited from
 * AZalroniaResponse and no respHead.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromotionEndDateModifyResponse: AZalroniaResponse
	{
	
		private string Result;
        


		public string result
		{
		    get{ return this.Result;}
		    set{ this.Result = value;}
		}
		
	}
}
