using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	///BusinessorderQueryMachineListRes Data Structure.
	///</summary>
	public class BusinessorderQueryMachineListRes{
	
		///<summary>
		///拟采购数量
		///</summary>
		public string machineNum { get; set; }

		///<summary>
		///拟采购价格
		///</summary>
		public string machinePrice { get; set; }

		///<summary>
		///机型
		///</summary>
		public string machineType { get; set; }

	}
}
