using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
	///<summary>
	///BusinessorderQueryDataListRes Data Structure.
	///</summary>
	public class BusinessorderQueryDataListRes{
	
		///<summary>
		///项目地址
		///</summary>
		public string address { get; set; }

		///<summary>
		///拟采购信息
		///</summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<BusinessorderQueryApplyListRes> applyList { get; set; }

		///<summary>
		///创建时间
		///</summary>
		public string applyTime { get; set; }

		///<summary>
		///区/县编码
		///</summary>
		public string areaCode { get; set; }

		///<summary>
		///区/县名称
		///</summary>
		public string areaName { get; set; }

		///<summary>
		///项目单号
		///</summary>
		public string businessId { get; set; }

		///<summary>
		///市编码
		///</summary>
		public string cityCode { get; set; }

		///<summary>
		///市名称
		///</summary>
		public string cityName { get; set; }

		///<summary>
		///甲方公司
		///</summary>
		public string partyACompanyName { get; set; }

		///<summary>
		///联系电话
		///</summary>
		public string phone { get; set; }

		///<summary>
		///项目经理
		///</summary>
		public string projectManager { get; set; }

		///<summary>
		///项目名称
		///</summary>
		public string projectName { get; set; }

		///<summary>
		///项目类型
		///</summary>
		public string projectType { get; set; }

		///<summary>
		///省编码
		///</summary>
		public string provinceCode { get; set; }

		///<summary>
		///省名称
		///</summary>
		public string provinceName { get; set; }

		///<summary>
		///门店编码
		///</summary>
		public string storeCode { get; set; }

		///<summary>
		///招标时间
		///</summary>
		public string tenderTime { get; set; }

		///<summary>
		///当前登录商家客户号
		///</summary>
		public string merchantCustNo { get; set; }

	}
}
