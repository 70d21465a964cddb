/*
 * Holds one store member's profile as flat strings. It covers account and merchant identifiers,
 * company and legal-person details, contact details, and an address split into province, city,
 * district and town. Each public lowercase property reads and writes the capitalized private field
 * above it, with no validation, trimming or defaults, so unset values are null. The address levels
 * are independent pairs of code and name, and nothing here ties a code to its name or a lower
 * level to the one above it.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class MemberstoreinfoQueryRespBeanRes
    {
        ///<summary>
        /// 联销体主账户ID
        ///</summary>
        private string AcctNo;
        /// <summary>
        /// acctNo, merchantCode and merchantCustNo are three separate identifiers; the class never
        /// derives one from another, so each must be filled from its own source.
        /// </summary>
        public string acctNo { get { return AcctNo; } set { this.AcctNo = value; } }
        ///<summary>
        /// 城市编码
        ///</summary>
        private string CityCode;
        public string cityCode { get { return CityCode; } set { this.CityCode = value; } }
        ///<summary>
        /// 城市名称
        ///</summary>
        private string CityName;
        public string cityName { get { return CityName; } set { this.CityName = value; } }
        ///<summary>
        /// 公司地址
        ///</summary>
        private string CompanyAddr;
        public string companyAddr { get { return CompanyAddr; } set { this.CompanyAddr = value; } }
        ///<summary>
        /// 企业名称
        ///</summary>
        private string CompanyName;
        public string companyName { get { return CompanyName; } set { this.CompanyName = value; } }
        ///<summary>
        /// 企业类型
        ///</summary>
        private string CompanyType;
        /// <summary>
        /// companyType and merchantType are unconstrained strings; this class does not enforce any
        /// set of allowed values.
        /// </summary>
        public string companyType { get { return CompanyType; } set { this.CompanyType = value; } }
        ///<summary>
        /// 联系人
        ///</summary>
        private string ContactPerson;
        public string contactPerson { get { return ContactPerson; } set { this.ContactPerson = value; } }
        ///<summary>
        /// 联系电话
        ///</summary>
        private string ContactPhone;
        /// <summary>
        /// contactPhone is free text; no format or length is checked here.
        /// </summary>
        public string contactPhone { get { return ContactPhone; } set { this.ContactPhone = value; } }
        ///<summary>
        /// 区县code
        ///</summary>
        private string DistrictCode;
        public string districtCode { get { return DistrictCode; } set { this.DistrictCode = value; } }
        ///<summary>
        /// 区县名称
        ///</summary>
        private string DistrictName;
        public string districtName { get { return DistrictName; } set { this.DistrictName = value; } }
        ///<summary>
        /// 法人身份证号码
        ///</summary>
        private string LegalIdcardNo;
        /// <summary>
        /// legalIdcardNo and licenseNo are kept as strings, which keeps any leading zeros or
        /// letters intact that a numeric type would lose.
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
        /// 联销体ID
        ///</summary>
        private string MerchantCode;
        public string merchantCode { get { return MerchantCode; } set { this.MerchantCode = value; } }
        ///<summary>
        /// 联销体子账户ID
        ///</summary>
        private string MerchantCustNo;
        public string merchantCustNo { get { return MerchantCustNo; } set { this.MerchantCustNo = value; } }
        ///<summary>
        /// 经营类型
        ///</summary>
        private string MerchantType;
        public string merchantType { get { return MerchantType; } set { this.MerchantType = value; } }
        ///<summary>
        /// 省份编码
        ///</summary>
        private string ProvCode;
        public string provCode { get { return ProvCode; } set { this.ProvCode = value; } }
        ///<summary>
        /// 省份名称
        ///</summary>
        private string ProvName;
        public string provName { get { return ProvName; } set { this.ProvName = value; } }
        ///<summary>
        /// 街道编码
        ///</summary>
        private string TownCode;
        public string townCode { get { return TownCode; } set { this.TownCode = value; } }
        ///<summary>
        /// 街道名称
        ///</summary>
        private string TownName;
        public string townName { get { return TownName; } set { this.TownName = value; } }
    }
}
