/*
 * Holds one merchant's registration record. It covers tax and invoice settings, legal-person and
 * licence numbers, bank account details, links to uploaded certificate images, and create and
 * update audit fields. Each public lowercase property is a bare accessor for the capitalized
 * private field above it, so there is no validation, defaulting or cross-field checking, and unset
 * members are null. Flags and type codes are strings, so they must be compared as text.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class MerchantGetMerchantRegistDTORes
    {
        ///<summary>
        /// 创建时间
        ///</summary>
        private string CreateTime;
        public string createTime { get { return CreateTime; } set { this.CreateTime = value; } }
        ///<summary>
        /// 创建人
        ///</summary>
        private string CreateUser;
        public string createUser { get { return CreateUser; } set { this.CreateUser = value; } }
        ///<summary>
        /// 一般纳税人标识(1是,2不是)
        ///</summary>
        private string GeneralTaxpayerFlag;
        /// <summary>
        /// generalTaxpayerFlag is text, so a check must compare against "1" or "2" exactly; any
        /// other value, including null, passes through unchanged.
        /// </summary>
        public string generalTaxpayerFlag { get { return GeneralTaxpayerFlag; } set { this.GeneralTaxpayerFlag = value; } }
        ///<summary>
        /// 一般纳税人证明URL
        ///</summary>
        private string GeneralTaxpayerUrl;
        /// <summary>
        /// Each Url member holds whatever address string it was given; nothing here checks that it
        /// is well formed or reachable.
        /// </summary>
        public string generalTaxpayerUrl { get { return GeneralTaxpayerUrl; } set { this.GeneralTaxpayerUrl = value; } }
        ///<summary>
        /// 身份证正面URL
        ///</summary>
        private string IdcardFrontUrl;
        public string idcardFrontUrl { get { return IdcardFrontUrl; } set { this.IdcardFrontUrl = value; } }
        ///<summary>
        /// 身份证反面URL
        ///</summary>
        private string IdcardReverseUrl;
        public string idcardReverseUrl { get { return IdcardReverseUrl; } set { this.IdcardReverseUrl = value; } }
        ///<summary>
        /// 发票类型(1增值税普通发票,2增值税专用发票,3不开发票)
        ///</summary>
        private string InvoiceType;
        /// <summary>
        /// invoiceType and generalTaxpayerFlag are stored independently; no combination of the two
        /// is rejected here.
        /// </summary>
        public string invoiceType { get { return InvoiceType; } set { this.InvoiceType = value; } }
        ///<summary>
        /// 法人身份证号码
        ///</summary>
        private string LegalIdcardNo;
        /// <summary>
        /// legalIdcardNo, licenseNo and organizationCode stay as strings, so letters and leading
        /// zeros are kept exactly.
        /// </summary>
        public string legalIdcardNo { get { return LegalIdcardNo; } set { this.LegalIdcardNo = value; } }
        ///<summary>
        /// 法人代表
        ///</summary>
        private string LegalPerson;
        public string legalPerson { get { return LegalPerson; } set { this.LegalPerson = value; } }
        ///<summary>
        /// 营业执照编码
        ///</summary>
        private string LicenseNo;
        public string licenseNo { get { return LicenseNo; } set { this.LicenseNo = value; } }
        ///<summary>
        /// 营业执照URL
        ///</summary>
        private string LicenseUrl;
        public string licenseUrl { get { return LicenseUrl; } set { this.LicenseUrl = value; } }
        ///<summary>
        /// 联销体注册号
        ///</summary>
        private string MerchantRegistCode;
        /// <summary>
        /// merchantRegistCode is a separate string from any identifier in the base profile; nothing
        /// here links the two records.
        /// </summary>
        public string merchantRegistCode { get { return MerchantRegistCode; } set { this.MerchantRegistCode = value; } }
        ///<summary>
        /// 开户行账号
        ///</summary>
        private string OpeningBankAccount;
        /// <summary>
        /// openingBankAccount is text, so long digit runs are not rounded or truncated as a numeric
        /// type could be.
        /// </summary>
        public string openingBankAccount { get { return OpeningBankAccount; } set { this.OpeningBankAccount = value; } }
        ///<summary>
        /// 开户银行名称
        ///</summary>
        private string OpeningBankName;
        public string openingBankName { get { return OpeningBankName; } set { this.OpeningBankName = value; } }
        ///<summary>
        /// 开户许可证URL
        ///</summary>
        private string OpeningLicenceUrl;
        public string openingLicenceUrl { get { return OpeningLicenceUrl; } set { this.OpeningLicenceUrl = value; } }
        ///<summary>
        /// 组织机构代码
        ///</summary>
        private string OrganizationCode;
        public string organizationCode { get { return OrganizationCode; } set { this.OrganizationCode = value; } }
        ///<summary>
        /// 组织机构代码证URL
        ///</summary>
        private string OrganizationCodeUrl;
        public string organizationCodeUrl { get { return OrganizationCodeUrl; } set { this.OrganizationCodeUrl = value; } }
        ///<summary>
        /// 注册电话
        ///</summary>
        private string RegistPhone;
        public string registPhone { get { return RegistPhone; } set { this.RegistPhone = value; } }
        ///<summary>
        /// 一般人纳税识别号
        ///</summary>
        private string TaxCertificate;
        public string taxCertificate { get { return TaxCertificate; } set { this.TaxCertificate = value; } }
        ///<summary>
        /// 纳税识别证明URL
        ///</summary>
        private string TaxCertificateUrl;
        public string taxCertificateUrl { get { return TaxCertificateUrl; } set { this.TaxCertificateUrl = value; } }
        ///<summary>
        /// 是否三证合一(1是,2不是)
        ///</summary>
        private string ThreeToOneFlag;
        /// <summary>
        /// threeToOneFlag is not checked against organizationCode or taxCertificate; all three can
        /// be set in any combination.
        /// </summary>
        public string threeToOneFlag { get { return ThreeToOneFlag; } set { this.ThreeToOneFlag = value; } }
        ///<summary>
        /// 修改时间
        ///</summary>
        private string UpdateTime;
        /// <summary>
        /// updateTime, like createTime, is an unparsed string, so any time comparison needs an
        /// agreed format and a parse first.
        /// </summary>
        public string updateTime { get { return UpdateTime; } set { this.UpdateTime = value; } }
        ///<summary>
        /// 修改人
        ///</summary>
        private string UpdateUser;
        public string updateUser { get { return UpdateUser; } set { this.UpdateUser = value; } }
    }
}
