/*
 * Carries a response as two typed lists, one of error entries and one of sales entries, added to
 * whatever AZalroniaResponse already holds.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace teltero.BizResponse.CustomGovbusResponse
{
    public class ProductareasalestatusQueryResponse : AZalroniaResponse
	{
		///<summary>
		/// 销售配比异常敏感区域列表
		///</summary>
		private List<ProductareasalestatusQueryErrorListRes> ErrorList;
		/// <summary>
		/// Both lists go through JNListConverter, not Newtonsoft's default list handling; either
		/// stays null when the payload omits it.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ProductareasalestatusQueryErrorListRes> errorList{
			get{ return ErrorList;}
			set{ ErrorList = value;}
		}

		///<summary>
		/// 可售信息
		///</summary>
		private List<ProductareasalestatusQuerySalesListRes> SalesList;
		[JsonConverter(typeof(JNListConverter))]
		public List<ProductareasalestatusQuerySalesListRes> salesList{
			get{ return SalesList;}
			set{ SalesList = value;}
		}
	}
}
