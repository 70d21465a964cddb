/*
 * Holds the resume promotion unit reply as result rows plus msg and status strings.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_批量恢复审核未通过的zhidao计划with检验
	///</summary>					
	public class ResumepromotionunitUpdateResponse : AZalroniaResponse
	{
        /// <summary>
        /// These rows are read through JNListConverter.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<ResumepromotionunitUpdateDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
