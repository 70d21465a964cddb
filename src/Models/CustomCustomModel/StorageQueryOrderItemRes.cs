/*
 * Pairs an order item id with its StorageQueryInvItemsRes records; the list property is read and
 * written through JNListConverter instead of the default list handling.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomCustomModel
{
    public class StorageQueryOrderItemRes
    {
        /// <summary>
        /// The list is null until assigned, so callers iterating invItems must allow for null.
        /// </summary>
        private List<StorageQueryInvItemsRes> InvItems;
        [JsonConverter(typeof(JNListConverter))]
        public List<StorageQueryInvItemsRes> invItems
        {
            get { return InvItems; }
            set { InvItems = value; }
        }
        private string OrderItemId;

        public string orderItemId
        {
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }
    }
}
