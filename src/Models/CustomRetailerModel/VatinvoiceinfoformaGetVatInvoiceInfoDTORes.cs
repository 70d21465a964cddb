using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// VatinvoiceinfoformaGetVatInvoiceInfoDTO Data Structure.
    /// </summary>
    public class VatinvoiceinfoformaGetVatInvoiceInfoDTORes { 
        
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
            // The fields and JSON names match SubmitvarinvoiceCreateVatInvoiceInfoDTOReq one for
            // one, so a fetched record can be copied property by property into a submit request.
            get { return BankAcctPermitId; } 
            // The setter keeps whatever the response held. A field absent from the JSON stays
            // null.
            set { BankAcctPermitId = value; } 
        }

        /// <summary>
        /// 银行账号
        /// </summary>
        public string bankDepositAcnt
        {
            // Account numbers stay strings, so long digit runs and leading zeros are not lost to
            // numeric conversion.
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
            // vatQlfctStat is an uninterpreted string. This class attaches no meaning to its
            // values.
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
            // vatQlfctStatUpdTm is text, not a DateTime. Parsing it is left to the caller, and
            // nothing here checks its format.
            get { return VatQlfctStatUpdTm; } 
            set { VatQlfctStatUpdTm = value; } 
        }

 
    }
}
