/*
 * Holds two string codes; Newtonsoft serializes only the public lowercase properties, because the
 * private backing fields stay out of JSON by default.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class MergedcheckorderesignConfirmCheckOrderListReq
        {
				private string ApplicationCode;
				private string ApplyCode;
			
				
				public string applicationCode
				{
				    get{ return ApplicationCode; }
				    set { ApplicationCode = value; }
				}		
				
				
				public string applyCode
				{
				    get{ return ApplyCode; }
				    set { ApplyCode = value; }
				}		
			
        }
}
