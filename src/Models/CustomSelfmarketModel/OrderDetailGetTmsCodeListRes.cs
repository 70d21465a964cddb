/*
 * Wraps a single string, tmsCode, written to JSON as an object with one key.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderDetailGetTmsCodeListRes
        {
				private string TmsCode;
			
				
				public string tmsCode
				{
				    get{ return TmsCode; }
				    set { TmsCode = value; }
				}		
			
        }
}
