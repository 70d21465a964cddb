/*
 * Holds a refund lookup for one order: the order number, a return flag and a list of refunded item
 * entries read through JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SidesnexternalrefundQueryResponse Data Structure.
    /// </summary>

    public class SidesnexternalrefundQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 退款商品信息列表。
        /// </summary>
        private List<SidesnexternalrefundQueryItemNoItemsRes> ItemNoItems;

        /// <summary>
        /// 订单号
        /// </summary>
        private string OrderNo;

        /// <summary>
        /// 返回标志位：0 接口调用失败；1 接口调用成功。
        /// </summary>
        private string ReturnFlag;


        /**
        * 退款商品信息列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<SidesnexternalrefundQueryItemNoItemsRes> itemNoItems
        {
            // Null when the response has no item list.
            get { return ItemNoItems; }
            set { this.ItemNoItems = value; }
        }
        /**
        * 订单号
        */
        public  string orderNo
        {
            get { return OrderNo; }
            set { this.OrderNo = value; }
        }
        /**
        * 返回标志位：0 接口调用失败；1 接口调用成功。
        */
        public  string returnFlag
        {
            // Unlike the Y/N flags elsewhere in these responses, this one uses "1" for success and
            // "0" for failure, so a check against "Y" would always fail.
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
    }
}
