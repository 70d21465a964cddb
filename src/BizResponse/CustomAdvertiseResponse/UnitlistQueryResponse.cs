/*
 * Holds the unit list reply as rows of UnitlistQueryDataRes plus msg and status strings.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_信用分已定向人群列表
	///</summary>					
	public class UnitlistQueryResponse : AZalroniaResponse
	{
        /// <summary>
        /// JNListConverter handles this list.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<UnitlistQueryDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
