/*
 * Holds one job's type, id and status as strings. Unlike OrderDetailGetJobListRes and
 * OrderDetailQueryJobListRes, it has no err list.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderStatusQueryJobListRes
        {
				private string JobType;
				private string JobId;
				private string JobStatus;
			
				
				public string jobType
				{
				    get{ return JobType; }
				    set { JobType = value; }
				}		
				
				
				public string jobId
				{
				    get{ return JobId; }
				    set { JobId = value; }
				}		
				
				
				public string jobStatus
				{
				    get{ return JobStatus; }
				    set { JobStatus = value; }
				}		
			
        }
}
