using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 供商家调用电子发票查询的接口
    /// </summary>
    public class InvoiceinfoGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// PDF URL
        /// </summary>
        private string PdfUrl;

        /// <summary>
        /// 请求流水编码，用于查询发票信息使用
        /// </summary>
        private string RequestSeialNum;

        /// <summary>
        /// S成功 F失败
        /// </summary>
        private string ReturnCode;

        /// <summary>
        /// 返回码 000000：成功
        /// </summary>
        private string ReturnMassage;

        /// <summary>
        /// 发票代码12位 电子发票则为空
        /// </summary>
        private string TicketCode;

        /// <summary>
        /// 发票开票日期 yyyy-MM-dd格式
        /// </summary>
        private string TicketDate;

        /// <summary>
        /// 发票金额(不含税) 格式0.00
        /// </summary>
        private string TicketNoTaxAmount;

        /// <summary>
        /// 发票号码8位
        /// </summary>
        private string TicketNum;

        /// <summary>
        /// 发票密码 12位
        /// </summary>
        private string TicketSecurityCode;

        /// <summary>
        /// 发票金额(含税) 格式0.00
        /// </summary>
        private string TicketTaxAmount;

        /// <summary>
        /// 发票状态 v 开票 w 作废
        /// </summary>
        private string TicketType;

        /// <summary>
        /// PDF URL
        /// </summary>
        public string pdfUrl
        {
            get { return this.PdfUrl; }
            set { this.PdfUrl = value; }
        }
        /// <summary>
        /// 请求流水编码，用于查询发票信息使用
        /// </summary>
        public string requestSeialNum
        {
            // Keep this serial, because it is the key for later invoice queries.
            get { return this.RequestSeialNum; }
            set { this.RequestSeialNum = value; }
        }
        /// <summary>
        /// S成功 F失败
        /// </summary>
        public string returnCode
        {
            // returnCode is "S" or "F". returnMassage carries a separate code where "000000" means
            // success, so check both.
            get { return this.ReturnCode; }
            set { this.ReturnCode = value; }
        }
        /// <summary>
        /// 返回码 000000：成功
        /// </summary>
        public string returnMassage
        {
            get { return this.ReturnMassage; }
            set { this.ReturnMassage = value; }
        }
        /// <summary>
        /// 发票代码12位 电子发票则为空
        /// </summary>
        public string ticketCode
        {
            // An empty ticketCode is normal for electronic invoices, so do not treat it as missing
            // data.
            get { return this.TicketCode; }
            set { this.TicketCode = value; }
        }
        /// <summary>
        /// 发票开票日期 yyyy-MM-dd格式
        /// </summary>
        public string ticketDate
        {
            // Parse with the exact format yyyy-MM-dd and CultureInfo.InvariantCulture.
            get { return this.TicketDate; }
            set { this.TicketDate = value; }
        }
        /// <summary>
        /// 发票金额(不含税) 格式0.00
        /// </summary>
        public string ticketNoTaxAmount
        {
            // Both amounts use a dot and two decimals, so parse them with
            // CultureInfo.InvariantCulture. For example, "106.00" with tax and "100.00" without
            // tax imply 6.00 of tax.
            get { return this.TicketNoTaxAmount; }
            set { this.TicketNoTaxAmount = value; }
        }
        /// <summary>
        /// 发票号码8位
        /// </summary>
        public string ticketNum
        {
            // The number and the security code are fixed-length digit texts. Keep them as strings
            // so leading zeros survive.
            get { return this.TicketNum; }
            set { this.TicketNum = value; }
        }
        /// <summary>
        /// 发票密码 12位
        /// </summary>
        public string ticketSecurityCode
        {
            get { return this.TicketSecurityCode; }
            set { this.TicketSecurityCode = value; }
        }
        /// <summary>
        /// 发票金额(含税) 格式0.00
        /// </summary>
        public string ticketTaxAmount
        {
            get { return this.TicketTaxAmount; }
            set { this.TicketTaxAmount = value; }
        }
        /// <summary>
        /// 发票状态 v 开票 w 作废
        /// </summary>
        public string ticketType
        {
            // The status letters are lowercase "v" and "w". An ordinal comparison is
            // case-sensitive, so "V" would not match.
            get { return this.TicketType; }
            set { this.TicketType = value; }
        }

    }
}
