using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 查询订单物流基础信息
    /// </summary>
    public class LgsdetailQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 订单号
		/// </summary>
        private string OrderId;
        /// <summary>
        /// 订单号
        /// </summary>
        public string orderId
        {
            // Order number.
            get { return OrderId; }
            set { OrderId = value; }
        }
		/// <summary>
		/// 返回码，10000为成功
		/// </summary>
        private string ReturnCode;
        /// <summary>
        /// 返回码，10000为成功
        /// </summary>
        public string returnCode
        {
            // "10000" means success; it is compared as a string.
            get { return ReturnCode; }
            set { ReturnCode = value; }
        }
		/// <summary>
		/// 描述信息
		/// </summary>
        private string ReturnMessage;
        /// <summary>
        /// 描述信息
        /// </summary>
        public string returnMessage
        {
            // Describes returnCode.
            get { return ReturnMessage; }
            set { ReturnMessage = value; }
        }
		/// <summary>
		/// 店铺
		/// </summary>
        private string ShopId;
        /// <summary>
        /// 店铺
        /// </summary>
        public string shopId
        {
            // Shop.
            get { return ShopId; }
            set { ShopId = value; }
        }
		/// <summary>
		/// 订单信息列表
		/// </summary>
        private List<LgsdetailQueryVloListRes> VloList;
        /// <summary>
        /// 订单信息列表
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<LgsdetailQueryVloListRes> vloList
        {
            // JNListConverter reads the order logistics entries.
            get { return VloList; }
            set { VloList = value; }
        }
	}
}
