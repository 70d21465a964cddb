/*
 * Wraps a bill's detail items as a list of BillReceiveBillDetailRespItemListRes, held in a private
 * field behind a property that passes it through and starts as null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// ReceiveBill Data Structure.
    /// </summary>
    public class ReceiveBill
    {

		
		private List<BillReceiveBillDetailRespItemListRes> BillDetailRespItemList;

        /// <summary>
		/// 账单详情明细
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]          
        public List<BillReceiveBillDetailRespItemListRes> billDetailRespItemList
        {
            get { return this.BillDetailRespItemList;}
            set { this.BillDetailRespItemList = value; }
        }

    }
}
