/*
 * Holds five string values and a list of HistoryOrderQueryOrderDetailRes entries for one record,
 * each behind a plain get/set property with no validation. Only the list property is bound to a
 * custom converter, so the string properties use Newtonsoft.Json's default handling.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.Models.CustomFwsModel
{
    public class QueryHistoryOrder
    {
        private string OrderId;
        private string OrderCategory;
        private string ShopName;
        private string BusinessAccounts;
        private string CreateTime;
        private List<HistoryOrderQueryOrderDetailRes> OrderDetail;
        public string orderId
        {
            get {return OrderId;}
            set {OrderId = value;}
        }
        public string orderCategory
        {
            get {return OrderCategory;}
            set {OrderCategory = value;}
        }
        public string shopName
        {
            get {return ShopName;}
            set {ShopName = value;}
        }
        public string businessAccounts
        {
            get {return BusinessAccounts;}
            set {BusinessAccounts = value;}
        }
        public string createTime
        {
            get {return CreateTime;}
            set {CreateTime = value;}
        }
        /// <summary>
        /// The setter stores the list reference it is given, so later changes the caller makes to
        /// that list show up through this property.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<HistoryOrderQueryOrderDetailRes> orderDetail
        {
            get {return OrderDetail;}
            set {OrderDetail = value;}
        }
    }
}
