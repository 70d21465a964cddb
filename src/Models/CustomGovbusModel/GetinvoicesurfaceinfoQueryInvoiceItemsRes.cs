using System.Xml.Serialization;
using teltero.Models;
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    /// Data Structure.
    /// </summary>

    public class GetinvoicesurfaceinfoQueryInvoiceItemsRes
    {
        /// <summary>
        /// 货物或者应税劳务税额
        /// </summary>

        private string InvoiceTax;
        /// <summary>
        /// 货物或者应税劳务税额
        /// </summary>
        public string invoiceTax
        {
            // Money and rate fields in this class are strings, so no rounding happens here. Parse
            // them with the invariant culture if arithmetic is needed.
            get
            { return this.InvoiceTax; }
            set
            { this.InvoiceTax = value; }
        }

        /// <summary>
        /// 税率
        /// </summary>

        private string InvoiceTaxRate;
        /// <summary>
        /// 税率
        /// </summary>
        public string invoiceTaxRate
        {
            // The rate is kept in whatever form the response gives it. This class does not convert
            // between a fraction and a percent.
            get
            { return this.InvoiceTaxRate; }
            set
            { this.InvoiceTaxRate = value; }
        }

        /// <summary>
        /// 不含税金额
        /// </summary>

        private string NakedAmount;
        /// <summary>
        /// 不含税金额
        /// </summary>
        public string nakedAmount
        {
            // Nothing here ties nakedAmount, invoiceTax and price × num together. Any check that
            // they add up has to be done by the caller.
            get
            { return this.NakedAmount; }
            set
            { this.NakedAmount = value; }
        }

        /// <summary>
        /// 数量
        /// </summary>

        private string Num;
        /// <summary>
        /// 数量
        /// </summary>
        public string num
        {
            // The quantity is a string and may hold a decimal or be null. Parse it before
            // multiplying by price.
            get
            { return this.Num; }
            set
            { this.Num = value; }
        }

        /// <summary>
        /// 订单明细id
        /// </summary>

        private string OrderItemId;
        /// <summary>
        /// 订单明细id
        /// </summary>
        public string orderItemId
        {
            get
            { return this.OrderItemId; }
            set
            { this.OrderItemId = value; }
        }

        /// <summary>
        /// 价格(单价)
        /// </summary>

        private string Price;
        /// <summary>
        /// 价格(单价)
        /// </summary>
        public string price
        {
            get
            { return this.Price; }
            set
            { this.Price = value; }
        }

        /// <summary>
        /// 项目名称
        /// </summary>

        private string ProductName;
        /// <summary>
        /// 项目名称
        /// </summary>
        public string productName
        {
            // The item name is stored as received, with no length limit or trimming.
            get
            { return this.ProductName; }
            set
            { this.ProductName = value; }
        }

        /// <summary>
        /// 出口物品编码
        /// </summary>

        private string TaxCode;
        /// <summary>
        /// 出口物品编码
        /// </summary>
        public string taxCode
        {
            // This field and unit are plain strings. Nothing links them to each other.
            get
            { return this.TaxCode; }
            set
            { this.TaxCode = value; }
        }

        /// <summary>
        /// 出口物品编码名称
        /// </summary>

        private string Unit;
        /// <summary>
        /// 出口物品编码名称
        /// </summary>
        public string unit
        {
            get
            { return this.Unit; }
            set
            { this.Unit = value; }
        }
    }
}
