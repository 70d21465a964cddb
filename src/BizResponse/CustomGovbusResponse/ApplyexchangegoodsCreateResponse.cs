/*
 * Returns an order id and the list of entries from an exchange-goods request. The list goes
 * through JNListConverter, and the id is a plain string.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// ApplyexchangegoodsCreateResponse.
    ///</summary>
    public class ApplyexchangegoodsCreateResponse : AZalroniaResponse
    {

        /// <summary>
        ///list对象
        /// </summary>
        private List<ApplyexchangegoodsCreateInfoListRes> InfoList;
        /// <summary>
        /// This list has the same shape as the rejection response but a distinct element type, so
        /// neither list can be assigned to the other.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ApplyexchangegoodsCreateInfoListRes> infoList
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
