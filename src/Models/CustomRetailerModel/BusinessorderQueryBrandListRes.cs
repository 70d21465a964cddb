using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	///BusinessorderQueryBrandListRes Data Structure.
	///</summary>
	public class BusinessorderQueryBrandListRes{
	
		///<summary>
		///品牌编码
		///</summary>
		public string brandCode { get; set; }

		///<summary>
		///品牌名称，如：TCL,BOE
		///</summary>
		public string brandName { get; set; }

	}
}
