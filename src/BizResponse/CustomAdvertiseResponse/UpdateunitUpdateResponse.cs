/*
 * Maps the create unit reply to a single data object plus msg and status strings.
 */
using teltero.Models.CustomAdvertiseModel;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomAdvertiseResponse
{
	///<summary>
	///搜索推广_ 创建单元
	///</summary>					
	public class UpdateunitUpdateResponse : AZalroniaResponse
	{
        /// <summary>
        /// Bound by default object mapping, with no converter attribute.
        /// </summary>
        public UpdateunitUpdateDataRes data { get; set; }

		public string msg { get; set; }
		    		    
		public string status { get; set; }
	}
}
