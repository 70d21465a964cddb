/*
 * Models a goods-receipt query result as two lists, one of receipt header rows and one of receipt
 * detail rows, each row type declared in this file as a class of string properties. Both list
 * properties carry [JsonConverter(typeof(JNListConverter))], so Newtonsoft.Json hands their
 * reading and writing to that converter from teltero.Parsers instead of its built-in list
 * handling. The header and detail lists are independent properties, and nothing here links a
 * detail row to a header row.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// Both lists start null, not empty, and stay null if the input omits them, so check for null
    /// before iterating.
    /// </summary>
    public class ReceiptQuery
    {
        private List<receiptQueryQueryReceiptDetailRes> ReceiptDetail;
        /// <summary>
        /// The attribute sits on the property rather than the field because Newtonsoft.Json works
        /// with the public property; the private field above it is never written under its own
        /// name.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<receiptQueryQueryReceiptDetailRes> receiptDetail
        {
            get { return ReceiptDetail; }
            set { ReceiptDetail = value; }
        }

        private List<receiptQueryQueryReceiptHeadRes> ReceiptHead;
        [JsonConverter(typeof(JNListConverter))]
        public List<receiptQueryQueryReceiptHeadRes> receiptHead
        {
            get { return ReceiptHead; }
            set { ReceiptHead = value; }
        }



    }

    /// <summary>
    /// Has the same six members as ReceiptQueryReceiptDetailRes but is a distinct type, so an
    /// instance of one cannot be assigned to a variable of the other, and edits to one class are
    /// not carried to the other.
    /// </summary>
    public class receiptQueryQueryReceiptDetailRes
    {
        private string OrderItem;
        /// <summary>
        /// RcptQty and RejectQty are counts held as text, so comparing them with another quantity
        /// requires parsing both, and null means the key was absent.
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

    /// <summary>
    /// Matches ReceiptQueryReceiptHeadRes member for member but is a separate class, and it is the
    /// type the receiptHead list uses.
    /// </summary>
    public class receiptQueryQueryReceiptHeadRes
    {
        private string CoCode;
        private string OrderCode;
        private string OrderType;
        private string ReceivedCode;
        /// <summary>
        /// ReceivedDate is a plain string, so no date format is checked or normalized.
        /// </summary>
        private string ReceivedDate;
        private string StoreCode;
        private string SupplierCode;
        private string VendorRefNo;

        /// <summary>
        /// 公司编码.2
        /// </summary>
        public string coCode
        {
            get { return CoCode; }
            set { CoCode = value; }
        }

        /// <summary>
        /// 采购单号
        /// </summary>
        public string orderCode
        {
            get { return OrderCode; }
            set { OrderCode = value; }
        }

        /// <summary>
        /// 经营类型编码.1-1072
        /// </summary>
        public string orderType
        {
            get { return OrderType; }
            set { OrderType = value; }
        }

        /// <summary>
        /// 收货单号
        /// </summary>
        public string receivedCode
        {
            get { return ReceivedCode; }
            set { ReceivedCode = value; }
        }

        /// <summary>
        /// 收货日期
        /// </summary>
        public string receivedDate
        {
            get { return ReceivedDate; }
            set { ReceivedDate = value; }
        }

        /// <summary>
        /// 仓库编码.9528127
        /// </summary>
        public string storeCode
        {
            get { return StoreCode; }
            set { StoreCode = value; }
        }

        /// <summary>
        /// 供应商编码."MG00369"
        /// </summary>
        public string supplierCode
        {
            get { return SupplierCode; }
            set { SupplierCode = value; }
        }

        /// <summary>
        /// 送货单号
        /// </summary>
        public string vendorRefNo
        {
            get { return VendorRefNo; }
            set { VendorRefNo = value; }
        }



    }
}
