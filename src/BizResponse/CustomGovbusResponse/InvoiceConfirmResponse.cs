/*
 * Returns the order items covered by an invoice confirmation as one JNListConverter-bound list.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// InvoiceConfirmResponse.
    ///</summary>
    public class InvoiceConfirmResponse : AZalroniaResponse
    {

        /// <summary>
        ///订单信息
        /// </summary>
        private List<InvoiceConfirmAllOrderItemListRes> AllOrderItemList;
        /// <summary>
        /// The list stays null until set, so guard it before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<InvoiceConfirmAllOrderItemListRes> allOrderItemList
        {
            get{return AllOrderItemList;}
            set{AllOrderItemList = value;}
        }

    }
}
