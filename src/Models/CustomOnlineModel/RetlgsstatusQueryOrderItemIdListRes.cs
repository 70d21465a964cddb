/*
 * Describes one order line in a return-logistics status reply, pairing its line id with the new
 * return tracking entries issued for it.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace teltero.Models.CustomOnlineModel
{
    public class RetlgsstatusQueryOrderItemIdListRes
    {
        /// <summary>
        /// 新的退货物流单号
        /// </summary>
        private List<RetlgsstatusQueryNewsetReturnNoListRes> NewsetReturnNoList;

        /// <summary>
        /// The list goes through JNListConverter rather than default list handling; when the JSON
        /// has no such key the setter is never called and the getter returns null.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<RetlgsstatusQueryNewsetReturnNoListRes> newsetReturnNoList
        {
             get
             {
                return NewsetReturnNoList;
             }
             set
             {
                NewsetReturnNoList = value;
             }
        }
        /// <summary>
        /// 退货订单行号
        /// </summary>
		private string OrderItemId;

		public string orderItemId
		{
			 get
			 {
				return OrderItemId;
			 }
			 set
			 {
				OrderItemId = value;
			 }
		}

    }
}
