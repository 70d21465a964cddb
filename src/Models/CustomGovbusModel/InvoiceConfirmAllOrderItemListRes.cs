/*
 * One order line returned by a confirm-all invoice call, carrying product code and name, order
 * numbers, amount, and the invoice and order states, each as a raw string.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///订单信息
    /// </summary>
    public class InvoiceConfirmAllOrderItemListRes
    {
        private string CommdtyCode;
        /// <summary>
        ///商品编码
        /// </summary>
        public string commdtyCode { get => CommdtyCode; set => CommdtyCode = value; }

        private string CommdtyName;
        /// <summary>
        ///商品名称
        /// </summary>
        public string commdtyName { get => CommdtyName; set => CommdtyName = value; }

        private string GcOrderNo;
        /// <summary>
        ///国采发票号
        /// </summary>
        public string gcOrderNo { get => GcOrderNo; set => GcOrderNo = value; }

        /// <summary>
        /// Text amount for this product only; summing lines means parsing each one, e.g. "10.00" +
        /// "5.50" = 15.50.
        /// </summary>
        private string InvoiceAmount;
        /// <summary>
        ///商品发票金额
        /// </summary>
        public string invoiceAmount { get => InvoiceAmount; set => InvoiceAmount = value; }

        /// <summary>
        /// The state is a TZF code string; test for the full code, such as "TZF04" for issued,
        /// since every code shares the same prefix.
        /// </summary>
        private string InvoiceStatus;
        /// <summary>
        ///发票状态：未申请：TZF01;已申请：TZF02;开票中：TZF03;已开票：TZF04;不开票：TZF05;下载中：TZF06;已下载：TZF07;下载失败：TZF08;部分申请：TZF09
        /// </summary>
        public string invoiceStatus { get => InvoiceStatus; set => InvoiceStatus = value; }

        /// <summary>
        /// Type codes share the FI prefix, so compare the whole value, e.g. "FI02", not a
        /// substring.
        /// </summary>
        private string InvoiceType;
        /// <summary>
        ///发票类型：普票：FI01；专票：FI02 ；卷票:FI05；其他:FI10
        /// </summary>
        public string invoiceType { get => InvoiceType; set => InvoiceType = value; }

        private string OrderNo;
        /// <summary>
        ///商品订单编号
        /// </summary>
        public string orderNo { get => OrderNo; set => OrderNo = value; }

        private string Status;
        /// <summary>
        ///商品订单状态
        /// </summary>
        public string status { get => Status; set => Status = value; }
	}
}
