/*
 * Forms the outer layer of a three-level shape: order-level strings plus a list of
 * StorageQueryOrderItemRes, each of which holds StorageQueryInvItemsRes records.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomCustomModel
{
    public class StorageQueryRetrunInvRes
    {
        /// <summary>
        /// Like the inner invItems list, orderItem goes through JNListConverter, and it stays null
        /// when never assigned.
        /// </summary>
        private List<StorageQueryOrderItemRes> OrderItem;
        [JsonConverter(typeof(JNListConverter))]
        public List<StorageQueryOrderItemRes> orderItem
        {
            get { return OrderItem; }
            set { OrderItem = value; }
        }
        private string OrderNo;

        public string orderNo
        {
            get { return OrderNo; }
            set { OrderNo = value; }
        }
        private string SaleOrg;

        public string saleOrg
        {
            get { return SaleOrg; }
            set { SaleOrg = value; }
        }
        private string SaleTaxNo;

        public string saleTaxNo
        {
            get { return SaleTaxNo; }
            set { SaleTaxNo = value; }
        }
    }
}
