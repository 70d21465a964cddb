/*
 * Pairs an error code and message as strings, the same shape as OrderDetailGetErrRes;
 * OrderDetailQueryJobListRes lists these under err.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderDetailQueryErrRes
        {
				private string ErrorCode;
				private string ErrorMessage;
			
				
				public string errorCode
				{
				    get{ return ErrorCode; }
				    set { ErrorCode = value; }
				}		
				
				
				public string errorMessage
				{
				    get{ return ErrorMessage; }
				    set { ErrorMessage = value; }
				}		
			
        }
}
