/*
 * Carries a response listing the order records under one tax invoice, plus a total count and page
 * count, which Newtonsoft.Json fills through the lower-case public properties, each backed by a
 * private field.
 */
using System.Collections.Generic;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using teltero.BizResponse;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomGovbusResponse
{
        ///<summary>
        /// OrderinfobyipsmergenoGetResponse
    /// </summary>
    public class OrderinfobyipsmergenoGetResponse :  AZalroniaResponse
    {

        

		private List<OrderinfobyipsmergenoGetInvoiceOrderInfosRes> InvoiceOrderInfos;
	

		/// <summary>
		/// Kept as a string, so callers must parse it themselves; it stays null when the payload
		/// omits it.
		/// </summary>
		private string TotalCount;
	

		private string TotalPage;
	



		/// <summary>
		/// 同一税票下的订单信息列表
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<OrderinfobyipsmergenoGetInvoiceOrderInfosRes> invoiceOrderInfos
		{
            get { return InvoiceOrderInfos; }
            set { InvoiceOrderInfos = value; }
		}
				    

		/// <summary>
		/// 总数
		///</summary>
		public string totalCount
		{
            get { return TotalCount; }
            set { TotalCount = value; }
		}
				    

		/// <summary>
		/// 总页数
		///</summary>
		public string totalPage
		{
            get { return TotalPage; }
            set { TotalPage = value; }
		}
		
    }
}
