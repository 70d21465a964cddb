/*
 * Holds the orders waiting for the client to receive them, as a list of order code entries.
 * Json.NET reads it through JNListConverter, and it stays null when the response has none.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SidesnordernosQueryResponse Data Structure.
    /// </summary>

    public class SidesnordernosQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 订单状态为“等待客户端接收”的订单列表。
        /// </summary>
        private List<SidesnordernosQueryOrderCodesRes> OrderCodes;


        /**
        * 订单状态为“等待客户端接收”的订单列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<SidesnordernosQueryOrderCodesRes> orderCodes
        {
            get { return OrderCodes; }
            set { this.OrderCodes = value; }
        }
    }
}
