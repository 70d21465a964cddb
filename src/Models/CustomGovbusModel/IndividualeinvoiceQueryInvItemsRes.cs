/*
 * One invoice in an individual e-invoice result, with its code, number, amount, date, type and
 * status held exactly as received, as strings.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///发票列表
    /// </summary>
    public class IndividualeinvoiceQueryInvItemsRes
    {
        private string BluePdfUrl;
        /// <summary>
        ///下载初始发票PDF显示的URL
        /// </summary>
        public string bluePdfUrl { get => BluePdfUrl; set => BluePdfUrl = value; }

        private string Fpdm;
        /// <summary>
        ///发票代码
        /// </summary>
        public string fpdm { get => Fpdm; set => Fpdm = value; }

        private string Fphm;
        /// <summary>
        ///发票号码
        /// </summary>
        public string fphm { get => Fphm; set => Fphm = value; }

        private string InvoiceType;
        /// <summary>
        ///开票类型： 1. 电子发票；2. 纸质发票
        /// </summary>
        public string invoiceType { get => InvoiceType; set => InvoiceType = value; }

        private string Kpje;
        /// <summary>
        ///开票金额
        /// </summary>
        public string kpje { get => Kpje; set => Kpje = value; }

        /// <summary>
        /// The date is a compact text form, so parse it with DateTime.ParseExact and the format
        /// given above rather than DateTime.Parse.
        /// </summary>
        private string Kprq;
        /// <summary>
        ///开票日期，时间格式：yyyyMMdd
        /// </summary>
        public string kprq { get => Kprq; set => Kprq = value; }

        private string Status;
        /// <summary>
        ///发票状态：@S01-已开具；@S02-已上传；@S03-已冲红；@S11-未开票；@S12-开票中；@S13-开票失败；@S21-红冲中；@S22-红冲失败
        /// </summary>
        public string status { get => Status; set => Status = value; }
	}
}
