/*
 * Holds one goods-receipt detail line as six string properties over private fields: delivery and
 * receipt line numbers, received and rejected quantities, and two product identifiers. It has the
 * same members as receiptQueryQueryReceiptDetailRes but is a separate type, and ReceiptQuery does
 * not use it for its lists.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    public class ReceiptQueryReceiptDetailRes
    {
        private string OrderItem;
        /// <summary>
        /// RcptQty and RejectQty are text, so adding "8" and "2" needs parsing first, because
        /// string concatenation would give "82".
        /// </summary>
        private string RcptQty;
        private string ReceivedItem;
        private string RejectQty;
        private string SnProductCode;
        private string SupplierProductCode;

        /// <summary>
        /// 送货行号
        /// </summary>
        public string orderItem
        {
            get { return OrderItem; }
            set { OrderItem = value; }
        }

        /// <summary>
        /// 收货数量
        /// </summary>
        public string rcptQty
        {
            get { return RcptQty; }
            set { RcptQty = value; }
        }

        /// <summary>
        /// 入库行号
        /// </summary>
        public string receivedItem
        {
            get { return ReceivedItem; }
            set { ReceivedItem = value; }
        }

        /// <summary>
        /// 拒收数量
        /// </summary>
        public string rejectQty
        {
            get { return RejectQty; }
            set { RejectQty = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string snProductCode
        {
            get { return SnProductCode; }
            set { SnProductCode = value; }
        }

        /// <summary>
        /// 唯一标识
        /// </summary>
        public string supplierProductCode
        {
            get { return SupplierProductCode; }
            set { SupplierProductCode = value; }
        }



    }
}
