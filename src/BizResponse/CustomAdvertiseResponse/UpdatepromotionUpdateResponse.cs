/*
 * Maps the create promotion reply to one data object plus msg and status strings.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_创建计划
	///</summary>					
	public class UpdatepromotionUpdateResponse : AZalroniaResponse
	{
        /// <summary>
        /// Plain object binding, with no JsonConverter applied here.
        /// </summary>
        public UpdatepromotionUpdateDataRes data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
