/*
 * Maps the resume promotion reply to one data object plus msg and status strings.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_批量恢复审核未通过的智能词计划
	///</summary>					
	public class ResumepromotionUpdateResponse : AZalroniaResponse
	{
        /// <summary>
        /// A single object bound by default mapping, with no list converter.
        /// </summary>
        public ResumepromotionUpdateDataRes data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
