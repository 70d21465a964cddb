using teltero.Models.CustomOtoModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomOtoResponse
{
	/// <summary>
	/// FactoryinventoryModifyResponse
	/// </summary>
	public class FactoryinventoryModifyResponse : AZalroniaResponse
	{
		///<summary>
		/// 0.处理成功 1.处理失败
		///</summary>
		private string Status;
		///<summary>
		/// 处理失败的商品列表
		///</summary>
		private List<FactoryinventoryModifyCommodityListRes> CommodityList;
		///<summary>
		/// 0.处理成功 1.处理失败
		///</summary>
		public string status
		{
			// Here "0" is success and "1" failure, the reverse of most replies in this set.
			get { return this.Status; }
			set { this.Status = value; }
		}
		///<summary>
		/// 处理失败的商品列表
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<FactoryinventoryModifyCommodityListRes> commodityList
		{
			// Lists only the failed items, so it can be empty or absent when status is "0".
			get { return this.CommodityList; }
			set { this.CommodityList = value; }
		}
	}
}
