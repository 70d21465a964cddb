/*
 * Holds one goods-receipt header as strings read and written straight through to private fields:
 * company, purchase order, order type, receipt number and date, warehouse, supplier and delivery
 * note number. Its eight members match receiptQueryQueryReceiptHeadRes, which is the type
 * ReceiptQuery lists, but the two classes are unrelated types.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    public class ReceiptQueryReceiptHeadRes
    {
        /// <summary>
        /// CoCode and StoreCode look numeric in their examples but are strings, so leading zeros
        /// and any other characters survive unchanged.
        /// </summary>
        private string CoCode;
        private string OrderCode;
        private string OrderType;
        private string ReceivedCode;
        /// <summary>
        /// ReceivedDate is kept as the text received, and no date format is enforced.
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
