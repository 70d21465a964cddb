using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	///BusinessorderQueryApplyListRes Data Structure.
	///</summary>
	public class BusinessorderQueryApplyListRes{
	
        /// <summary>
        /// Brands offered for this category. JNListConverter handles reading the JSON value into
        /// this list rather than the default list deserializer.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<BusinessorderQueryBrandListRes> brandList { get; set; }

		///<summary>
		///品类编码
		///</summary>
		public string categoryCode { get; set; }

		///<summary>
		///品类名称
		///</summary>
		public string categoryName { get; set; }

		///<summary>
		///拟采购数量列表
		///</summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<BusinessorderQueryMachineListRes> machineList { get; set; }

	}
}
