using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	///BusinessorderQueryDataRes Data Structure.
	///</summary>
	public class BusinessorderQueryDataRes{
	
        /// <summary>
        /// Records on the current page; page and totalRecords are strings as received, so parse
        /// them before doing arithmetic.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<BusinessorderQueryDataListRes> dataList { get; set; }

		///<summary>
		///当前页码
		///</summary>
		public string page { get; set; }

		///<summary>
		///总条数
		///</summary>
		public string totalRecords { get; set; }

	}
}
