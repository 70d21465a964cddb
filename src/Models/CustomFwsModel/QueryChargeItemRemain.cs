/*
 * Groups two string values with a list of ChargeItemRemainQueryOrderDetailRes entries, all through
 * plain get/set properties that store exactly what they are given.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.Models.CustomFwsModel
{
    public class QueryChargeItemRemain
    {
        private string OrderId;
        private string FailureTime;
        private List<ChargeItemRemainQueryOrderDetailRes> OrderDetail;
        public string orderId
        {
            get {return OrderId;}
            set {OrderId = value;}
        }
        public string failureTime
        {
            get {return FailureTime;}
            set {FailureTime = value;}
        }
        /// <summary>
        /// For this property Newtonsoft.Json uses JNListConverter instead of its built-in list
        /// handling. The list stays null until it is assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ChargeItemRemainQueryOrderDetailRes> orderDetail
        {
            get {return OrderDetail;}
            set {OrderDetail = value;}
        }
    }
}
