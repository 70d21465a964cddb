/*
 * Pairs an error code and message as strings; OrderDetailGetJobListRes holds a list of these under
 * its err property.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderDetailGetErrRes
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
