/*
 * Models one return parcel in a return-logistics status reply: the carrier code, the parcel id,
 * its current tracking state and two nested lists, one of tracking events and one of the order
 * lines in the parcel. Each public camelCase property is a plain pass-through to a private field,
 * so Newtonsoft.Json maps JSON keys such as packageId directly and nothing is validated on the way
 * in.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace teltero.Models.CustomOnlineModel
{
    public class RetlgsstatusQueryVloListRes
    {
        /// <summary>
        /// 快递公司编码
        /// </summary>
		private string ExpressCode;

		public string expressCode
		{
			 get
			 {
				return ExpressCode;
			 }
			 set
			 {
				ExpressCode = value;
			 }
		}
        /// <summary>
        /// 物流详情列表
        /// </summary>
        private List<RetlgsstatusQueryLogisticsDetailsListRes> LogisticsDetailsList;

        [JsonConverter(typeof(JNListConverter))]
        public List<RetlgsstatusQueryLogisticsDetailsListRes> logisticsDetailsList
        {
             get
             {
                return LogisticsDetailsList;
             }
             set
             {
                LogisticsDetailsList = value;
             }
        }
        /// <summary>
        /// 订单行号列表
        /// </summary>
        private List<RetlgsstatusQueryOrderItemIdListRes> OrderItemIdList;

        [JsonConverter(typeof(JNListConverter))]
        public List<RetlgsstatusQueryOrderItemIdListRes> orderItemIdList
        {
             get
             {
                return OrderItemIdList;
             }
             set
             {
                OrderItemIdList = value;
             }
        }
        /// <summary>
        /// 智能退货物流包裹号
        /// </summary>
		private string PackageId;

		public string packageId
		{
			 get
			 {
				return PackageId;
			 }
			 set
			 {
				PackageId = value;
			 }
		}
        /// <summary>
        /// 物流轨迹跟踪状态（CR：生成退货物流快递单号，CA：已发货，CC：已揽件，CS：运送中，[CL、CP、CD]：快递签收，CT：退货取消）
        /// </summary>
		private string State;

		/// <summary>
		/// State is kept as the raw code. Several codes mean signed for, so a delivered check has
		/// to accept each of them rather than test for one value.
		/// </summary>
		public string state
		{
			 get
			 {
				return State;
			 }
			 set
			 {
				State = value;
			 }
		}

    }
}
