/*
 * Returns an order id, a package flag and the logistics entries for that order, with the entries
 * bound through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// LogistdetailGetResponse.
    ///</summary>
    public class LogistdetailGetResponse : AZalroniaResponse
    {

        /// <summary>
        ///是否是包裹
        /// </summary>
        private string IsPackage;
        /// <summary>
        /// This is a string, not a bool, so decide how empty or unexpected text is treated before
        /// branching on it.
        /// </summary>
        public string isPackage
        {
            get{return IsPackage;}
            set{IsPackage = value;}
        }

        /// <summary>
        ///物流信息
        /// </summary>
        private List<LogistdetailGetLogisticsRes> Logistics;
        /// <summary>
        /// The list stays null until assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LogistdetailGetLogisticsRes> logistics
        {
            get{return Logistics;}
            set{Logistics = value;}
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
