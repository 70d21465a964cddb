/*
 * Describes an order's shipment: tracking number, carrier code and carrier name as strings, plus a
 * list of tracking nodes typed by the detail model. The list stays null until it is assigned, so
 * iterate only after a null check.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class OrderlogisticsQueryRespBeanRes
    {
        ///<summary>
        /// 物流单号
        ///</summary>
        private string CourierCode;
        public string courierCode { get { return CourierCode; } set { this.CourierCode = value; } }
        ///<summary>
        /// 物流公司编码
        ///</summary>
        private string CourierCompanyCode;
        public string courierCompanyCode { get { return CourierCompanyCode; } set { this.CourierCompanyCode = value; } }
        ///<summary>
        /// 物流公司名称
        ///</summary>
        private string CourierCompanyName;
        public string courierCompanyName { get { return CourierCompanyName; } set { this.CourierCompanyName = value; } }
        ///<summary>
        /// 物流明细列表
        ///</summary>
        private List<OrderlogisticsQueryLogisticDetailListRes> LogisticDetailList;
        /// <summary>
        /// The attribute hands this list to JNListConverter instead of Json.NET's default array
        /// handling.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<OrderlogisticsQueryLogisticDetailListRes> logisticDetailList { get { return LogisticDetailList; } set { this.LogisticDetailList = value; } }
    }
}
