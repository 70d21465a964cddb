/*
 * Represents one row of the invoice-record list reply: the bill number, item ids, creation time,
 * amounts, invoice kind, item type, mail status, freight flag, quantity and sales organisation of
 * a single invoiced order line. InvoicerecordlistQueryRespBeanRes gathers these rows in
 * invoiceRecordList. All values are strings filled in as received, with no parsing, checks or
 * defaults, so a missing key leaves its property null.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoicerecordlistQueryInvoiceRecordListRes Data Structure.
    /// </summary>
    public class InvoicerecordlistQueryInvoiceRecordListRes{

        /// <summary>
        /// 08466003294HJ
        /// </summary>
		private string BillNumber;
        /// <summary>
        /// 发票的唯一凭据，
        /// </summary>
        public string billNumber
        {
            // The property comment calls billNumber the unique key of an invoice. The class does
            // not enforce uniqueness across rows, so de-duplication is up to callers.
            get { return this.BillNumber; }
            set { this.BillNumber = value; }
        }

        /// <summary>
        /// 816418862
        /// </summary>
		private string BizItemNo;
        /// <summary>
        /// 订单子项ID
        /// </summary>
        public string bizItemNo
        {
            get { return this.BizItemNo; }
            set { this.BizItemNo = value; }
        }

        /// <summary>
        /// 38932238
        /// </summary>
		private string BtbOrderItemId;
        /// <summary>
        /// btb订单子项ID
        /// </summary>
        public string btbOrderItemId
        {
            // bizItemNo and btbOrderItemId are separate item identifiers, and nothing here links
            // or compares them.
            get { return this.BtbOrderItemId; }
            set { this.BtbOrderItemId = value; }
        }

        /// <summary>
        /// 20211112151535
        /// </summary>
		private string CreateTime;
        /// <summary>
        /// 订单创建时间
        /// </summary>
        public string createTime
        {
            get { return this.CreateTime; }
            set { this.CreateTime = value; }
        }

        /// <summary>
        /// 0.0
        /// </summary>
		private string Freight;
        /// <summary>
        /// 运费
        /// </summary>
        public string freight
        {
            get { return this.Freight; }
            set { this.Freight = value; }
        }

        /// <summary>
        /// 28.95
        /// </summary>
		private string InvoiceAmount;
        /// <summary>
        /// 开票金额
        /// </summary>
        public string invoiceAmount
        {
            // invoiceAmount is not derived from unitPrice, quantity, freight or coupon amounts.
            // For example, unitPrice "28.95" with quantity "1", freight "0.0" and no coupon gives
            // 28.95 only if the sender computed it that way.
            get { return this.InvoiceAmount; }
            set { this.InvoiceAmount = value; }
        }

        /// <summary>
        /// 01
        /// </summary>
		private string InvoiceType;
        /// <summary>
        /// 发票种类
        /// </summary>
        public string invoiceType
        {
            // invoiceType keeps codes such as "01" as text, so the leading zero survives.
            get { return this.InvoiceType; }
            set { this.InvoiceType = value; }
        }

        /// <summary>
        /// 100
        /// </summary>
		private string ItemTargetType;
        /// <summary>
        /// 子订单类型
        /// </summary>
        public string itemTargetType
        {
            get { return this.ItemTargetType; }
            set { this.ItemTargetType = value; }
        }

        /// <summary>
        /// 0.0
        /// </summary>
		private string ItemTotalCouponAmount;
        /// <summary>
        /// 0.0
        /// </summary>
        public string itemTotalCouponAmount
        {
            get { return this.ItemTotalCouponAmount; }
            set { this.ItemTotalCouponAmount = value; }
        }

        /// <summary>
        /// 500
        /// </summary>
		private string MailStatus;
        /// <summary>
        /// 订单开票状态（100：未开票 200:开票中  300:已开票  400:拆单合并开票中 500:不可开票,）
        /// </summary>
        public string mailStatus
        {
            // mailStatus carries the invoicing codes 100 to 500, the same set that
            // invoiceOpenStatus uses in the detail reply. Both are compared as strings.
            get { return this.MailStatus; }
            set { this.MailStatus = value; }
        }

        /// <summary>
        /// 1
        /// </summary>
		private string PriceShowFreightFlag;
        /// <summary>
        /// 'showFreightFlag标识， 该标识为1时代表含运费（即运费在商品价格里）',
        /// </summary>
        public string priceShowFreightFlag
        {
            // When this flag is "1", freight is already in unitPrice. Adding freight on top would
            // count it twice.
            get { return this.PriceShowFreightFlag; }
            set { this.PriceShowFreightFlag = value; }
        }

        /// <summary>
        /// 1
        /// </summary>
		private string Quantity;
        /// <summary>
        /// 商品件数
        /// </summary>
        public string quantity
        {
            get { return this.Quantity; }
            set { this.Quantity = value; }
        }

        /// <summary>
        /// 1
        /// </summary>
		private string SaleOrg;
        /// <summary>
        /// 销售组织
        /// </summary>
        public string saleOrg
        {
            // saleOrg is held as opaque text, and no lookup or check is made against it.
            get { return this.SaleOrg; }
            set { this.SaleOrg = value; }
        }

        /// <summary>
        /// 28.95
        /// </summary>
		private string UnitPrice;
        /// <summary>
        /// 商品价格
        /// </summary>
        public string unitPrice
        {
            get { return this.UnitPrice; }
            set { this.UnitPrice = value; }
        }

    }
}
