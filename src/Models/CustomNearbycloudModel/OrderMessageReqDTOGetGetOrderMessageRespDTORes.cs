/*
 * Holds one page of an order-message query result: paging figures, a response code and message,
 * and a list of per-order rows of type OrderMessageReqDTOGetOrderMessageListRes. Each public
 * property just reads or writes its private backing field, with no checks. Json.NET fills
 * orderMessageList through the custom Parsers.JNListConverter named on that property.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace teltero.Models.CustomNearbycloudModel
{
    /// <summary>
    /// OrderMessageReqDTOGetGetOrderMessageRespDTORes Data Structure.
    /// </summary>
    public class OrderMessageReqDTOGetGetOrderMessageRespDTORes
    {

        /// <summary>
        /// 当前页
        /// </summary>
        private string ItemPage;

        /// <summary>
        /// 总页数
        /// </summary>
        private string ItemPageCount;

        /// <summary>
        /// 总条数
        /// </summary>
        private string ItemTotalCount;

        /// <summary>
        /// 订单信息列表
        /// </summary>
        private List<OrderMessageReqDTOGetOrderMessageListRes> OrderMessageList;

        /// <summary>
        /// 返回码
        /// </summary>
        private string ResponseCode;

        /// <summary>
        /// 返回说明
        /// </summary>
        private string ResponseMessage;

        /// <summary>
        /// 当前页
        /// <summary>
        public string itemPage
        {
            // The page number stays text, so callers must parse it before doing arithmetic.
            get { return ItemPage; }
            set { ItemPage = value; }
        }

        /// <summary>
        /// 总页数
        /// <summary>
        public string itemPageCount
        {
            // Page count is also text, and stays null if it is never set.
            get { return ItemPageCount; }
            set { ItemPageCount = value; }
        }

        /// <summary>
        /// 总条数
        /// <summary>
        public string itemTotalCount
        {
            get { return ItemTotalCount; }
            set { ItemTotalCount = value; }
        }

        /// <summary>
        /// 订单信息列表
        /// <summary>
        [JsonConverter(typeof(Parsers.JNListConverter))]        public List<OrderMessageReqDTOGetOrderMessageListRes> orderMessageList
        {
            // The list stays null unless it is assigned, so check it before iterating.
            get { return OrderMessageList; }
            set { OrderMessageList = value; }
        }

        /// <summary>
        /// 返回码
        /// <summary>
        public string responseCode
        {
            // The code is raw text, and deciding what counts as success is left to callers.
            get { return ResponseCode; }
            set { ResponseCode = value; }
        }

        /// <summary>
        /// 返回说明
        /// <summary>
        public string responseMessage
        {
            get { return ResponseMessage; }
            set { ResponseMessage = value; }
        }

    }
}
