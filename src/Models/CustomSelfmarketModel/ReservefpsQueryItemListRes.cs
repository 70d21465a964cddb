/*
 * Holds one ordered item as three strings, a code, a quantity and a name, each a property over a
 * private field. An itemQuantity such as "5" stays text, so callers parse it before totalling and
 * must handle null when the key is missing.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    public class ReservefpsQueryItemListRes
    {
        private string ItemCode;
        private string ItemQuantity;
        private string ItemName;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string itemCode
        {
            get { return ItemCode; }
            set { ItemCode = value; }
        }

        /// <summary>
        /// 订单数量
        /// </summary>
        public string itemQuantity
        {
            get { return ItemQuantity; }
            set { ItemQuantity = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string itemName
        {
            get { return ItemName; }
            set { ItemName = value; }
        }



    }
}
