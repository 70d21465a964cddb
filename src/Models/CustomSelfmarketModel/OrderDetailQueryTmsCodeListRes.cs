/*
 * Wraps one string, tmsCode, in the same single-key shape as OrderDetailGetTmsCodeListRes.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderDetailQueryTmsCodeListRes
        {
				private string TmsCode;
			
				
				public string tmsCode
				{
				    get{ return TmsCode; }
				    set { TmsCode = value; }
				}		
			
        }
}
