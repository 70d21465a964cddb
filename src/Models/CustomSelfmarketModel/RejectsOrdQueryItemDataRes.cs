/*
 * Holds one item line of an order: store, delivery date, discount rate, line number, quantity,
 * pre-tax amount and unit price, product code and name, unique identifier, box count and a
 * verification code. All thirteen values are strings that each property reads and writes
 * unchanged, so Newtonsoft.Json sees the camelCase property names as keys, and nothing is
 * validated.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    public class RejectsOrdQueryItemDataRes
    {
        private string BuyerorgName;
        private string DeliveryDate;
        /// <summary>
        /// DiscountRate is text, and this class does not fix whether it arrives as a fraction or a
        /// percentage, so parse and scale it with care.
        /// </summary>
        private string DiscountRate;
        private string ItemNo;
        private string OrderQty;
        /// <summary>
        /// PretaxPrice and UnitPrice are separate strings. The class does not check that, for
        /// instance, a unit price of "10" times a quantity of "3" equals a pre-tax amount of "30".
        /// </summary>
        private string PretaxPrice;
        private string ProductCode;
        private string ProductName;
        private string Sn;
        private string StoreCode;
        /// <summary>
        /// TotalCount is a count held as text, so parse it before summing across lines.
        /// </summary>
        private string TotalCount;
        private string UnitPrice;
        /// <summary>
        /// VerifyCode is an opaque string that is stored and returned exactly as set.
        /// </summary>
        private string VerifyCode;

        /// <summary>
        /// 门店名称
        /// </summary>
        public string buyerorgName
        {
            get { return BuyerorgName; }
            set { BuyerorgName = value; }
        }

        /// <summary>
        /// 配送日期
        /// </summary>
        public string deliveryDate
        {
            get { return DeliveryDate; }
            set { DeliveryDate = value; }
        }

        /// <summary>
        /// 折扣率
        /// </summary>
        public string discountRate
        {
            get { return DiscountRate; }
            set { DiscountRate = value; }
        }

        /// <summary>
        /// 明细行号
        /// </summary>
        public string itemNo
        {
            get { return ItemNo; }
            set { ItemNo = value; }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public string orderQty
        {
            get { return OrderQty; }
            set { OrderQty = value; }
        }

        /// <summary>
        /// 不含税金额
        /// </summary>
        public string pretaxPrice
        {
            get { return PretaxPrice; }
            set { PretaxPrice = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName
        {
            get { return ProductName; }
            set { ProductName = value; }
        }

        /// <summary>
        /// 唯一标识
        /// </summary>
        public string sn
        {
            get { return Sn; }
            set { Sn = value; }
        }

        /// <summary>
        /// 发货仓库/配送门店编码
        /// </summary>
        public string storeCode
        {
            get { return StoreCode; }
            set { StoreCode = value; }
        }

        /// <summary>
        /// 总箱数
        /// </summary>
        public string totalCount
        {
            get { return TotalCount; }
            set { TotalCount = value; }
        }

        /// <summary>
        /// 不含税单价
        /// </summary>
        public string unitPrice
        {
            get { return UnitPrice; }
            set { UnitPrice = value; }
        }

        /// <summary>
        /// 核销码
        /// </summary>
        public string verifyCode
        {
            get { return VerifyCode; }
            set { VerifyCode = value; }
        }



    }
}
