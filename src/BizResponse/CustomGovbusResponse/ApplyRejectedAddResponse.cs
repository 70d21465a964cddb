/*
 * Returns the order id with a list of after-sale numbers and statuses for a rejection request,
 * with the list bound through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// ApplyRejectedAddResponse.
    ///</summary>
    public class ApplyRejectedAddResponse : AZalroniaResponse
    {

        /// <summary>
        ///售后单号和状态信息
        /// </summary>
        private List<ApplyRejectedAddInfoListRes> InfoList;
        /// <summary>
        /// One order may yield several entries, and nothing here checks them against orderId.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ApplyRejectedAddInfoListRes> infoList
        {
            get{return InfoList;}
            set{InfoList = value;}
        }

        /// <summary>
        ///订单号
        /// </summary>
        private string OrderId;
        public string orderId
        {
            get{return OrderId;}
            set{OrderId = value;}
        }

    }
}
