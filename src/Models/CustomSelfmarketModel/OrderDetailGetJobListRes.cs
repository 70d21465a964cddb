/*
 * Describes one job by type, id and status, with its errors as a list of OrderDetailGetErrRes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderDetailGetJobListRes
        {
				private string JobType;
				private string JobId;
				private string JobStatus;
				private List<OrderDetailGetErrRes> Err;
			
				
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
				/// err goes through Parsers.JNListConverter. When the JSON has no err key the
				/// setter never runs, so the list stays null; nothing here creates an empty list.
				/// </summary>
				[JsonConverter(typeof(Parsers.JNListConverter))]
				public List<OrderDetailGetErrRes> err
				{
				    get{ return Err; }
				    set { Err = value; }
				}		
			
        }
}
