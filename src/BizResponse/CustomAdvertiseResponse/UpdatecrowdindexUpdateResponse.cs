/*
 * Holds the crowd index update reply as a result row list with msg and status strings.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_创建人群指数定位
	///</summary>					
	public class UpdatecrowdindexUpdateResponse : AZalroniaResponse
	{
        /// <summary>
        /// Read through JNListConverter rather than the default list binding.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<UpdatecrowdindexUpdateDataRes> data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
