/*
 * Describes one invoice record with its mailing details: recipient name, address and phone,
 * billing type and bill number, business item and type, client code, name and tax number, company,
 * amounts, invoice code, date, type and links, courier code and tracking number, mail status, time
 * and type, and the sales organisation. Every value is a string stored and returned unchanged, so
 * amounts and dates are never parsed and statuses and types are never checked against a list; an
 * unset property stays null.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoicerecorddetailQueryInvoiceMailDtosRes Data Structure.
    /// </summary>
    public class InvoicerecorddetailQueryInvoiceMailDtosRes{
    
        /// <summary>
        /// 收件人地址
        /// </summary>
        private string AccepterAddress;
        /// <summary>
        /// Recipient address, name and phone are three independent fields; none is filled or
        /// checked from another.
        /// </summary>
        public string accepterAddress
        {
            get
            {
                return this.AccepterAddress;
            }
            set
            {
                this.AccepterAddress = value;
            }
        }
        
        /// <summary>
        /// 收件人
        /// </summary>
        private string AccepterName;
        /// <summary>
        /// Name stored as given, with no trimming or length limit.
        /// </summary>
        public string accepterName
        {
            get
            {
                return this.AccepterName;
            }
            set
            {
                this.AccepterName = value;
            }
        }
        
        /// <summary>
        /// 收件人电话
        /// </summary>
        private string AccepterPhone;
        /// <summary>
        /// Phone kept as text so a leading zero or plus sign survives.
        /// </summary>
        public string accepterPhone
        {
            get
            {
                return this.AccepterPhone;
            }
            set
            {
                this.AccepterPhone = value;
            }
        }
        
        /// <summary>
        /// 开票方式
        /// </summary>
        private string BillingType;
        /// <summary>
        /// Billing type stored as opaque text; the allowed values are not defined here.
        /// </summary>
        public string billingType
        {
            get
            {
                return this.BillingType;
            }
            set
            {
                this.BillingType = value;
            }
        }
        
        /// <summary>
        /// 开票单据号
        /// </summary>
        private string BillNumber;
        /// <summary>
        /// Bill number and business item number are separate keys; neither is derived from the
        /// other.
        /// </summary>
        public string billNumber
        {
            get
            {
                return this.BillNumber;
            }
            set
            {
                this.BillNumber = value;
            }
        }
        
        /// <summary>
        /// 业务系统单号
        /// </summary>
        private string BizItemNo;
        /// <summary>
        /// Stored unchanged so it can be matched against the business system's own value.
        /// </summary>
        public string bizItemNo
        {
            get
            {
                return this.BizItemNo;
            }
            set
            {
                this.BizItemNo = value;
            }
        }
        
        /// <summary>
        /// 业务类型
        /// </summary>
        private string BizType;
        /// <summary>
        /// Business type held as text without validation.
        /// </summary>
        public string bizType
        {
            get
            {
                return this.BizType;
            }
            set
            {
                this.BizType = value;
            }
        }
        
        /// <summary>
        /// 客户编码
        /// </summary>
        private string ClientCode;
        /// <summary>
        /// Client code and client name are independent; the class never looks one up from the
        /// other.
        /// </summary>
        public string clientCode
        {
            get
            {
                return this.ClientCode;
            }
            set
            {
                this.ClientCode = value;
            }
        }
        
        /// <summary>
        /// 客户名称
        /// </summary>
        private string ClientName;
        /// <summary>
        /// Name stored as given, separate from companyName.
        /// </summary>
        public string clientName
        {
            get
            {
                return this.ClientName;
            }
            set
            {
                this.ClientName = value;
            }
        }
        
        /// <summary>
        /// 客户纳税人识别号
        /// </summary>
        private string ClientTaxCode;
        /// <summary>
        /// A tax number as text, so a number with letters or leading zeros is kept intact.
        /// </summary>
        public string clientTaxCode
        {
            get
            {
                return this.ClientTaxCode;
            }
            set
            {
                this.ClientTaxCode = value;
            }
        }
        
        /// <summary>
        /// 公司名称
        /// </summary>
        private string CompanyName;
        /// <summary>
        /// Company name is separate from clientName; setting one leaves the other null.
        /// </summary>
        public string companyName
        {
            get
            {
                return this.CompanyName;
            }
            set
            {
                this.CompanyName = value;
            }
        }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        private string CreateTime;
        /// <summary>
        /// Creation time as received, with no format check, and independent of invoiceDate and
        /// mailTime.
        /// </summary>
        public string createTime
        {
            get
            {
                return this.CreateTime;
            }
            set
            {
                this.CreateTime = value;
            }
        }
        
        /// <summary>
        /// 发票金额
        /// </summary>
        private string InvoiceAmount;
        /// <summary>
        /// Amount kept as text, so "99.90" keeps its exact decimal form; no arithmetic is done
        /// here.
        /// </summary>
        public string invoiceAmount
        {
            get
            {
                return this.InvoiceAmount;
            }
            set
            {
                this.InvoiceAmount = value;
            }
        }
        
        /// <summary>
        /// 发票代码
        /// </summary>
        private string InvoiceCode;
        /// <summary>
        /// Invoice code held as a string so leading zeros survive.
        /// </summary>
        public string invoiceCode
        {
            get
            {
                return this.InvoiceCode;
            }
            set
            {
                this.InvoiceCode = value;
            }
        }
        
        /// <summary>
        /// 开票日期
        /// </summary>
        private string InvoiceDate;
        /// <summary>
        /// Invoice date as text; no parsing, so an invalid date is stored as readily as a valid
        /// one.
        /// </summary>
        public string invoiceDate
        {
            get
            {
                return this.InvoiceDate;
            }
            set
            {
                this.InvoiceDate = value;
            }
        }
        
        /// <summary>
        /// 表主键
        /// </summary>
        private string InvoiceId;
        /// <summary>
        /// A key stored as text and compared elsewhere only as text.
        /// </summary>
        public string invoiceId
        {
            get
            {
                return this.InvoiceId;
            }
            set
            {
                this.InvoiceId = value;
            }
        }
        
        /// <summary>
        /// Burl地址
        /// </summary>
        private string InvoiceImageUrl;
        /// <summary>
        /// invoiceImageUrl and invoiceUrl are two separate links; neither is built from the other
        /// or checked for form.
        /// </summary>
        public string invoiceImageUrl
        {
            get
            {
                return this.InvoiceImageUrl;
            }
            set
            {
                this.InvoiceImageUrl = value;
            }
        }
        
        /// <summary>
        /// 发票类型
        /// </summary>
        private string InvoiceType;
        /// <summary>
        /// Invoice type stored as opaque text; it does not switch any behaviour in this class.
        /// </summary>
        public string invoiceType
        {
            get
            {
                return this.InvoiceType;
            }
            set
            {
                this.InvoiceType = value;
            }
        }
        
        /// <summary>
        /// 关联下载链接
        /// </summary>
        private string InvoiceUrl;
        /// <summary>
        /// A download link stored unchanged; this class never fetches it.
        /// </summary>
        public string invoiceUrl
        {
            get
            {
                return this.InvoiceUrl;
            }
            set
            {
                this.InvoiceUrl = value;
            }
        }
        
        /// <summary>
        /// 快递公司编码
        /// </summary>
        private string MailCode;
        /// <summary>
        /// Courier code and tracking number are independent; a tracking number without a courier
        /// code is accepted.
        /// </summary>
        public string mailCode
        {
            get
            {
                return this.MailCode;
            }
            set
            {
                this.MailCode = value;
            }
        }
        
        /// <summary>
        /// 快递单号
        /// </summary>
        private string MailNumber;
        /// <summary>
        /// Tracking number kept as text so leading zeros and letters survive.
        /// </summary>
        public string mailNumber
        {
            get
            {
                return this.MailNumber;
            }
            set
            {
                this.MailNumber = value;
            }
        }
        
        /// <summary>
        /// 邮寄状态
        /// </summary>
        private string MailStatus;
        /// <summary>
        /// Mail status stored as opaque text; no allowed values are checked and it is not tied to
        /// mailTime.
        /// </summary>
        public string mailStatus
        {
            get
            {
                return this.MailStatus;
            }
            set
            {
                this.MailStatus = value;
            }
        }
        
        /// <summary>
        /// 邮寄时间
        /// </summary>
        private string MailTime;
        /// <summary>
        /// Mail time as text with no format imposed.
        /// </summary>
        public string mailTime
        {
            get
            {
                return this.MailTime;
            }
            set
            {
                this.MailTime = value;
            }
        }
        
        /// <summary>
        /// 邮寄方式
        /// </summary>
        private string MailType;
        /// <summary>
        /// Mail type stored as given; nothing here requires a courier code or tracking number for
        /// any type.
        /// </summary>
        public string mailType
        {
            get
            {
                return this.MailType;
            }
            set
            {
                this.MailType = value;
            }
        }
        
        /// <summary>
        /// 销售组织code
        /// </summary>
        private string SaleOrg;
        /// <summary>
        /// Sales organisation code passed through as text, the last field of the record and as
        /// optional as the rest.
        /// </summary>
        public string saleOrg
        {
            get
            {
                return this.SaleOrg;
            }
            set
            {
                this.SaleOrg = value;
            }
        }
        
    }
}
