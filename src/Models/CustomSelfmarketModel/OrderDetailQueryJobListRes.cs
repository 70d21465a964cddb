/*
 * Describes one job by type, id and status, with errors as OrderDetailQueryErrRes entries; the
 * layout matches OrderDetailGetJobListRes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderDetailQueryJobListRes
        {
				private string JobType;
				private string JobId;
				private string JobStatus;
				private List<OrderDetailQueryErrRes> Err;
			
				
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
				
				/// <summary>
				/// err is read and written through Parsers.JNListConverter. When the key is absent
				/// the setter never runs and the list stays null.
				/// </summary>
				[JsonConverter(typeof(Parsers.JNListConverter))]
				public List<OrderDetailQueryErrRes> err
				{
				    get{ return Err; }
				    set { Err = value; }
				}		
			
        }
}
