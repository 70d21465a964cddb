/*
 * Response holding one value, cpcBalance, as a string, with respError inherited from
 * AZalroniaResponse and no respHead.
 */
using teltero.Models.CustomAdvertiseModel;

using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	public class PromAccountBalanceGetResponse: AZalroniaResponse
	{
	
		private string CpcBalance;
        


		public string cpcBalance
		{
		    get{ return this.CpcBalance;}
		    set{ this.CpcBalance = value;}
		}
		
	}
}
