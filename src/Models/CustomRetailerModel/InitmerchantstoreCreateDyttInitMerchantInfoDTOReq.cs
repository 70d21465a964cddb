/*
 * Carries the merchant-level details for a store-initialization request: company name, type and
 * address, legal representative, licence, bank account, tax status, contact phone, member
 * identifier and a province-to-town region given as code and name pairs. Each field is a string
 * behind a camelCase property that stores and returns the value unchanged, so which fields are
 * required, their formats and their allowed codes are left to the caller and the receiving
 * service. InitmerchantstoreCreateDyttInitSotreInfoDTOReq keeps its own store-level region fields,
 * and nothing here copies values into it or reads values from it.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InitmerchantstoreCreateDyttInitMerchantInfoDTOReq Data Structure.
    /// </summary>
    public class InitmerchantstoreCreateDyttInitMerchantInfoDTOReq{
    
        /// <summary>
        /// 开户行账户
        /// </summary>
        private string AcctNo;
        /// <summary>
        /// Kept as a string so a long account number keeps every digit and any leading zero; a
        /// numeric type could overflow or drop them.
        /// </summary>
        public string acctNo
        {
            get
            {
                return this.AcctNo;
            }
            set
            {
                this.AcctNo = value;
            }
        }
        
        /// <summary>
        /// 市编号
        /// </summary>
        private string CityCode;
        /// <summary>
        /// Region data comes as code and name pairs for province, city, district and town; the
        /// class never checks that a code and its name agree, so callers must set both sides
        /// consistently.
        /// </summary>
        public string cityCode
        {
            get
            {
                return this.CityCode;
            }
            set
            {
                this.CityCode = value;
            }
        }
        
        /// <summary>
        /// 市名称
        /// </summary>
        private string CityName;
        public string cityName
        {
            get
            {
                return this.CityName;
            }
            set
            {
                this.CityName = value;
            }
        }
        
        /// <summary>
        /// 商家地址
        /// </summary>
        private string CompanyAddr;
        /// <summary>
        /// Free-text address held apart from the structured region codes; neither is derived from
        /// the other.
        /// </summary>
        public string companyAddr
        {
            get
            {
                return this.CompanyAddr;
            }
            set
            {
                this.CompanyAddr = value;
            }
        }
        
        /// <summary>
        /// 公司名称
        /// </summary>
        private string CompanyName;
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
        /// 公司类型
        /// </summary>
        private string CompanyType;
        /// <summary>
        /// An opaque string whose allowed values are not defined in this class, so any text, an
        /// empty string or null passes through.
        /// </summary>
        public string companyType
        {
            get
            {
                return this.CompanyType;
            }
            set
            {
                this.CompanyType = value;
            }
        }
        
        /// <summary>
        /// 区/县编号
        /// </summary>
        private string DistrictCode;
        public string districtCode
        {
            get
            {
                return this.DistrictCode;
            }
            set
            {
                this.DistrictCode = value;
            }
        }
        
        /// <summary>
        /// 区/县名称
        /// </summary>
        private string DistrictName;
        public string districtName
        {
            get
            {
                return this.DistrictName;
            }
            set
            {
                this.DistrictName = value;
            }
        }
        
        /// <summary>
        /// 纳税主体标识
        /// </summary>
        private string GeneralTaxpayerFlag;
        /// <summary>
        /// A flag kept as text rather than a bool, so the exact token the receiver expects must be
        /// sent; "1" and "true" are simply different strings here.
        /// </summary>
        public string generalTaxpayerFlag
        {
            get
            {
                return this.GeneralTaxpayerFlag;
            }
            set
            {
                this.GeneralTaxpayerFlag = value;
            }
        }
        
        /// <summary>
        /// 身份证正面照片URL
        /// </summary>
        private string IdcardFrontUrl;
        /// <summary>
        /// Holds a link to an uploaded image, not the image itself; the front and reverse links are
        /// independent and neither is checked for form.
        /// </summary>
        public string idcardFrontUrl
        {
            get
            {
                return this.IdcardFrontUrl;
            }
            set
            {
                this.IdcardFrontUrl = value;
            }
        }
        
        /// <summary>
        /// 身份证反面照片URL
        /// </summary>
        private string IdcardReverseUrl;
        public string idcardReverseUrl
        {
            get
            {
                return this.IdcardReverseUrl;
            }
            set
            {
                this.IdcardReverseUrl = value;
            }
        }
        
        /// <summary>
        /// 法人身份证号
        /// </summary>
        private string LegalIdcardNo;
        /// <summary>
        /// Kept as a string so an identity number ending in a letter, or starting with zero, is
        /// stored intact.
        /// </summary>
        public string legalIdcardNo
        {
            get
            {
                return this.LegalIdcardNo;
            }
            set
            {
                this.LegalIdcardNo = value;
            }
        }
        
        /// <summary>
        /// 法人姓名
        /// </summary>
        private string LegalPerson;
        public string legalPerson
        {
            get
            {
                return this.LegalPerson;
            }
            set
            {
                this.LegalPerson = value;
            }
        }
        
        /// <summary>
        /// 营业执照编码
        /// </summary>
        private string LicenseNo;
        /// <summary>
        /// The licence number and its image link are separate fields; setting one neither fills nor
        /// checks the other.
        /// </summary>
        public string licenseNo
        {
            get
            {
                return this.LicenseNo;
            }
            set
            {
                this.LicenseNo = value;
            }
        }
        
        /// <summary>
        /// 营业执照图片
        /// </summary>
        private string LicenseUrl;
        public string licenseUrl
        {
            get
            {
                return this.LicenseUrl;
            }
            set
            {
                this.LicenseUrl = value;
            }
        }
        
        /// <summary>
        /// 开户支行
        /// </summary>
        private string OpeningBankAccount;
        /// <summary>
        /// Branch and bank name pair with acctNo to describe one account, yet the class ties none
        /// of the three together.
        /// </summary>
        public string openingBankAccount
        {
            get
            {
                return this.OpeningBankAccount;
            }
            set
            {
                this.OpeningBankAccount = value;
            }
        }
        
        /// <summary>
        /// 开户银行
        /// </summary>
        private string OpeningBankName;
        public string openingBankName
        {
            get
            {
                return this.OpeningBankName;
            }
            set
            {
                this.OpeningBankName = value;
            }
        }
        
        /// <summary>
        /// 省编号
        /// </summary>
        private string ProvCode;
        /// <summary>
        /// The top level of the region hierarchy; nothing enforces that lower levels belong to it.
        /// </summary>
        public string provCode
        {
            get
            {
                return this.ProvCode;
            }
            set
            {
                this.ProvCode = value;
            }
        }
        
        /// <summary>
        /// 省名称
        /// </summary>
        private string ProvName;
        public string provName
        {
            get
            {
                return this.ProvName;
            }
            set
            {
                this.ProvName = value;
            }
        }
        
        /// <summary>
        /// 商家手机号
        /// </summary>
        private string RegistPhone;
        /// <summary>
        /// Phone kept as text so a leading plus sign or zero survives; no length or pattern check
        /// is made.
        /// </summary>
        public string registPhone
        {
            get
            {
                return this.RegistPhone;
            }
            set
            {
                this.RegistPhone = value;
            }
        }
        
        /// <summary>
        /// SN会员ID
        /// </summary>
        private string SnCustNum;
        /// <summary>
        /// Member identifier passed through unchanged, with no link to any other field in this
        /// class.
        /// </summary>
        public string snCustNum
        {
            get
            {
                return this.SnCustNum;
            }
            set
            {
                this.SnCustNum = value;
            }
        }
        
        /// <summary>
        /// 镇/街道编号
        /// </summary>
        private string TownCode;
        /// <summary>
        /// The lowest region level; as with every field here, an unset value stays null and is
        /// serialized as null rather than omitted under Newtonsoft.Json defaults.
        /// </summary>
        public string townCode
        {
            get
            {
                return this.TownCode;
            }
            set
            {
                this.TownCode = value;
            }
        }
        
        /// <summary>
        /// 镇/街道名称
        /// </summary>
        private string TownName;
        /// <summary>
        /// Closes the town pair with townCode; as with the other pairs, no lookup fills the name
        /// from the code.
        /// </summary>
        public string townName
        {
            get
            {
                return this.TownName;
            }
            set
            {
                this.TownName = value;
            }
        }
        
    }
}
