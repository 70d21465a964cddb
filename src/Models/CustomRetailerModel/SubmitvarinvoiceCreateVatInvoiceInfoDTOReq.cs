using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// SubmitvarinvoiceCreateVatInvoiceInfoDTODTO Data Structure.
    /// </summary>
    public class SubmitvarinvoiceCreateVatInvoiceInfoDTOReq { 
        
        /// <summary>
        /// 银行账号许可证字号
        /// </summary>
        private string BankAcctPermitId;
        
        /// <summary>
        /// 银行账号
        /// </summary>
        private string BankDepositAcnt;
        
        /// <summary>
        /// 银行名称
        /// </summary>
        private string BankName;
        
        /// <summary>
        /// 证照号码
        /// </summary>
        private string CertNo;
        
        /// <summary>
        /// 证照类型
        /// </summary>
        private string CertType;
        
        /// <summary>
        /// 实际地址
        /// </summary>
        private string OrgAddr;
        
        /// <summary>
        /// 组织名称
        /// </summary>
        private string OrgName;
        
        /// <summary>
        /// 电话
        /// </summary>
        private string OrgTel;
        
        /// <summary>
        /// 纳税人证号
        /// </summary>
        private string TaxPayerCertId;
        
        /// <summary>
        /// 税务登记证号
        /// </summary>
        private string TaxRegCertId;
        
        /// <summary>
        /// 委托书编号
        /// </summary>
        private string VatConsignId;
        
        /// <summary>
        /// VAT资格状态
        /// </summary>
        private string VatQlfctStat;
        
        /// <summary>
        /// VAT资格状态更新原因
        /// </summary>
        private string VatQlfctStatUpdRsn;
        
        /// <summary>
        /// VAT资格状态更新时间
        /// </summary>
        private string VatQlfctStatUpdTm;

        /// <summary>
        /// 银行账号许可证字号
        /// </summary>
        public string bankAcctPermitId
        {
            // The property names give the JSON field names exactly, including abbreviations such
            // as bankDepositAcnt and vatQlfctStatUpdRsn. Renaming one changes the field name that
            // is sent.
            get { return BankAcctPermitId; } 
            // Setters store values unchanged. No field here is checked for presence or format, so
            // a request can be built with any subset left null.
            set { BankAcctPermitId = value; } 
        }

        /// <summary>
        /// 银行账号
        /// </summary>
        public string bankDepositAcnt
        {
            // Bank account and certificate numbers are strings, so long digit runs and leading
            // zeros survive as written.
            get { return BankDepositAcnt; } 
            set { BankDepositAcnt = value; } 
        }

        /// <summary>
        /// 银行名称
        /// </summary>
        public string bankName
        {
            get { return BankName; } 
            set { BankName = value; } 
        }

        /// <summary>
        /// 证照号码
        /// </summary>
        public string certNo
        {
            // This class has the same fields and JSON names as
            // VatinvoiceinfoformaGetVatInvoiceInfoDTORes, so values map one to one between them.
            get { return CertNo; } 
            set { CertNo = value; } 
        }

        /// <summary>
        /// 证照类型
        /// </summary>
        public string certType
        {
            get { return CertType; } 
            set { CertType = value; } 
        }

        /// <summary>
        /// 实际地址
        /// </summary>
        public string orgAddr
        {
            get { return OrgAddr; } 
            set { OrgAddr = value; } 
        }

        /// <summary>
        /// 组织名称
        /// </summary>
        public string orgName
        {
            get { return OrgName; } 
            set { OrgName = value; } 
        }

        /// <summary>
        /// 电话
        /// </summary>
        public string orgTel
        {
            get { return OrgTel; } 
            set { OrgTel = value; } 
        }

        /// <summary>
        /// 纳税人证号
        /// </summary>
        public string taxPayerCertId
        {
            get { return TaxPayerCertId; } 
            set { TaxPayerCertId = value; } 
        }

        /// <summary>
        /// 税务登记证号
        /// </summary>
        public string taxRegCertId
        {
            get { return TaxRegCertId; } 
            set { TaxRegCertId = value; } 
        }

        /// <summary>
        /// 委托书编号
        /// </summary>
        public string vatConsignId
        {
            get { return VatConsignId; } 
            set { VatConsignId = value; } 
        }

        /// <summary>
        /// VAT资格状态
        /// </summary>
        public string vatQlfctStat
        {
            get { return VatQlfctStat; } 
            set { VatQlfctStat = value; } 
        }

        /// <summary>
        /// VAT资格状态更新原因
        /// </summary>
        public string vatQlfctStatUpdRsn
        {
            get { return VatQlfctStatUpdRsn; } 
            set { VatQlfctStatUpdRsn = value; } 
        }

        /// <summary>
        /// VAT资格状态更新时间
        /// </summary>
        public string vatQlfctStatUpdTm
        {
            // vatQlfctStatUpdTm is a plain string, not a DateTime. Its format is whatever the
            // caller supplies, and nothing here parses it.
            get { return VatQlfctStatUpdTm; } 
            set { VatQlfctStatUpdTm = value; } 
        }

 
    }
}
