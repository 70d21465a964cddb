/*
 * Carries the store-level details for a store-initialization request: identifying and
 * classification codes, business and store types, contact and responsible people, contract and
 * business start dates, operation state, source channel and a province-to-town location with a
 * postal code. Every value is a string behind a camelCase property that stores and returns it
 * unchanged, so dates, flags and codes are never parsed or checked and an unset property stays
 * null. snStoreCode and storeCode also appear on InitmerchantstoreCreateRespBeanRes; the two
 * classes share no state, so any matching between request and response values has to happen
 * outside them.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InitmerchantstoreCreateDyttInitSotreInfoDTOReq Data Structure.
    /// </summary>
    public class InitmerchantstoreCreateDyttInitSotreInfoDTOReq{
    
        /// <summary>
        /// 销售小区编码
        /// </summary>
        private string AreaCode;
        /// <summary>
        /// One of several independent classification codes here, alongside region, administrative,
        /// level and nature codes; the class neither checks that they describe the same store nor
        /// that any is present.
        /// </summary>
        public string areaCode
        {
            get
            {
                return this.AreaCode;
            }
            set
            {
                this.AreaCode = value;
            }
        }
        
        /// <summary>
        /// 商家类型
        /// </summary>
        private string BusinessType;
        /// <summary>
        /// businessType and storeType are two separate properties mapped to two different JSON
        /// keys; a value set on one is not copied to the other, so the request must fill whichever
        /// one the receiver reads.
        /// </summary>
        public string businessType
        {
            get
            {
                return this.BusinessType;
            }
            set
            {
                this.BusinessType = value;
            }
        }
        
        /// <summary>
        /// 法人单位编码
        /// </summary>
        private string CompanyCode;
        /// <summary>
        /// Company code passed through as text, with no link to the merchant-level request's
        /// company fields.
        /// </summary>
        public string companyCode
        {
            get
            {
                return this.CompanyCode;
            }
            set
            {
                this.CompanyCode = value;
            }
        }
        
        /// <summary>
        /// 联系人
        /// </summary>
        private string ContactPerson;
        /// <summary>
        /// Contact and responsible person each have their own name and phone pair; none of the four
        /// values is derived from another.
        /// </summary>
        public string contactPerson
        {
            get
            {
                return this.ContactPerson;
            }
            set
            {
                this.ContactPerson = value;
            }
        }
        
        /// <summary>
        /// 联系电话
        /// </summary>
        private string ContactPhone;
        /// <summary>
        /// Phone held as text, so leading zeros and separators survive, and nothing checks its
        /// length.
        /// </summary>
        public string contactPhone
        {
            get
            {
                return this.ContactPhone;
            }
            set
            {
                this.ContactPhone = value;
            }
        }
        
        /// <summary>
        /// 合同开始时间
        /// </summary>
        private string ContractStartDate;
        /// <summary>
        /// A date held as plain text; no format is imposed or parsed here, so the text must already
        /// match what the receiving service expects, and an invalid date is stored as readily as a
        /// valid one.
        /// </summary>
        public string contractStartDate
        {
            get
            {
                return this.ContractStartDate;
            }
            set
            {
                this.ContractStartDate = value;
            }
        }
        
        /// <summary>
        /// 详细地址
        /// </summary>
        private string DetailAddress;
        /// <summary>
        /// Free-text street address kept beside the structured region codes; the class does not
        /// build one from the other.
        /// </summary>
        public string detailAddress
        {
            get
            {
                return this.DetailAddress;
            }
            set
            {
                this.DetailAddress = value;
            }
        }
        
        /// <summary>
        /// 是否经营
        /// </summary>
        private string IsManage;
        /// <summary>
        /// A yes or no state kept as a string rather than a bool, so the exact token matters and
        /// any test of it elsewhere must be a string comparison.
        /// </summary>
        public string isManage
        {
            get
            {
                return this.IsManage;
            }
            set
            {
                this.IsManage = value;
            }
        }
        
        /// <summary>
        /// 所属运营区域
        /// </summary>
        private string RegionCode;
        /// <summary>
        /// Region code stored without validation; it is independent of areaCode and of the
        /// province-to-town codes below.
        /// </summary>
        public string regionCode
        {
            get
            {
                return this.RegionCode;
            }
            set
            {
                this.RegionCode = value;
            }
        }
        
        /// <summary>
        /// 负责人姓名
        /// </summary>
        private string ResponsiblePerson;
        /// <summary>
        /// The responsible person is separate from contactPerson; filling one does not fill the
        /// other.
        /// </summary>
        public string responsiblePerson
        {
            get
            {
                return this.ResponsiblePerson;
            }
            set
            {
                this.ResponsiblePerson = value;
            }
        }
        
        /// <summary>
        /// 负责人电话
        /// </summary>
        private string ResponsiblePhone;
        public string responsiblePhone
        {
            get
            {
                return this.ResponsiblePhone;
            }
            set
            {
                this.ResponsiblePhone = value;
            }
        }
        
        /// <summary>
        /// SN组织编码
        /// </summary>
        private string SnStoreCode;
        /// <summary>
        /// Also a property name on InitmerchantstoreCreateRespBeanRes; this request value and the
        /// response value are unrelated fields.
        /// </summary>
        public string snStoreCode
        {
            get
            {
                return this.SnStoreCode;
            }
            set
            {
                this.SnStoreCode = value;
            }
        }
        
        /// <summary>
        /// 经营开始时间
        /// </summary>
        private string StartBusinessDate;
        /// <summary>
        /// Like contractStartDate, this date is plain text with no parsing, and the class does not
        /// check that one date comes before the other.
        /// </summary>
        public string startBusinessDate
        {
            get
            {
                return this.StartBusinessDate;
            }
            set
            {
                this.StartBusinessDate = value;
            }
        }
        
        /// <summary>
        /// 市编码
        /// </summary>
        private string StoreCityCode;
        /// <summary>
        /// The store-prefixed region pairs are independent of the merchant-level region fields, so
        /// the store's location can differ from the company's; code and name are never
        /// cross-checked.
        /// </summary>
        public string storeCityCode
        {
            get
            {
                return this.StoreCityCode;
            }
            set
            {
                this.StoreCityCode = value;
            }
        }
        
        /// <summary>
        /// 市名称
        /// </summary>
        private string StoreCityName;
        public string storeCityName
        {
            get
            {
                return this.StoreCityName;
            }
            set
            {
                this.StoreCityName = value;
            }
        }
        
        /// <summary>
        /// 商家组织编码
        /// </summary>
        private string StoreCode;
        /// <summary>
        /// Store code sent with the request; the response class carries its own storeCode, which
        /// this class never reads.
        /// </summary>
        public string storeCode
        {
            get
            {
                return this.StoreCode;
            }
            set
            {
                this.StoreCode = value;
            }
        }
        
        /// <summary>
        /// 区/县编码
        /// </summary>
        private string StoreDistrictCode;
        public string storeDistrictCode
        {
            get
            {
                return this.StoreDistrictCode;
            }
            set
            {
                this.StoreDistrictCode = value;
            }
        }
        
        /// <summary>
        /// 区/县名称
        /// </summary>
        private string StoreDistrictName;
        public string storeDistrictName
        {
            get
            {
                return this.StoreDistrictName;
            }
            set
            {
                this.StoreDistrictName = value;
            }
        }
        
        /// <summary>
        /// 商家级别
        /// </summary>
        private string StoreLvCode;
        /// <summary>
        /// Level code passed through as text; its permitted values are not listed anywhere in this
        /// class.
        /// </summary>
        public string storeLvCode
        {
            get
            {
                return this.StoreLvCode;
            }
            set
            {
                this.StoreLvCode = value;
            }
        }
        
        /// <summary>
        /// 商家名称
        /// </summary>
        private string StoreName;
        /// <summary>
        /// Store name stored unchanged; no length limit or trimming is applied.
        /// </summary>
        public string storeName
        {
            get
            {
                return this.StoreName;
            }
            set
            {
                this.StoreName = value;
            }
        }
        
        /// <summary>
        /// 省编码
        /// </summary>
        private string StoreProvCode;
        public string storeProvCode
        {
            get
            {
                return this.StoreProvCode;
            }
            set
            {
                this.StoreProvCode = value;
            }
        }
        
        /// <summary>
        /// 省名称
        /// </summary>
        private string StoreProvName;
        public string storeProvName
        {
            get
            {
                return this.StoreProvName;
            }
            set
            {
                this.StoreProvName = value;
            }
        }
        
        /// <summary>
        /// 商家来源渠道
        /// </summary>
        private string StoreSource;
        /// <summary>
        /// Source channel stored unchanged; an empty string and null are both accepted and
        /// serialize differently, as "" and as null.
        /// </summary>
        public string storeSource
        {
            get
            {
                return this.StoreSource;
            }
            set
            {
                this.StoreSource = value;
            }
        }
        
        /// <summary>
        /// 镇/街道编码
        /// </summary>
        private string StoreTownCode;
        public string storeTownCode
        {
            get
            {
                return this.StoreTownCode;
            }
            set
            {
                this.StoreTownCode = value;
            }
        }
        
        /// <summary>
        /// 镇/街道名称
        /// </summary>
        private string StoreTownName;
        public string storeTownName
        {
            get
            {
                return this.StoreTownName;
            }
            set
            {
                this.StoreTownName = value;
            }
        }
        
        /// <summary>
        /// 商家类型
        /// </summary>
        private string StoreType;
        /// <summary>
        /// Distinct from businessType despite the similar meaning; each maps to its own key.
        /// </summary>
        public string storeType
        {
            get
            {
                return this.StoreType;
            }
            set
            {
                this.StoreType = value;
            }
        }
        
        /// <summary>
        /// 所属行政代码
        /// </summary>
        private string StoreXzCode;
        /// <summary>
        /// Administrative code kept as opaque text beside the other region and classification
        /// codes.
        /// </summary>
        public string storeXzCode
        {
            get
            {
                return this.StoreXzCode;
            }
            set
            {
                this.StoreXzCode = value;
            }
        }
        
        /// <summary>
        /// 商家性质
        /// </summary>
        private string StoreYtCode;
        /// <summary>
        /// Nature code held as text; no mapping to a fixed set of values is done here.
        /// </summary>
        public string storeYtCode
        {
            get
            {
                return this.StoreYtCode;
            }
            set
            {
                this.StoreYtCode = value;
            }
        }
        
        /// <summary>
        /// 邮政编码
        /// </summary>
        private string ZipCode;
        /// <summary>
        /// Kept as a string so a postal code with a leading zero keeps it; nothing checks its
        /// length or its agreement with the region codes.
        /// </summary>
        public string zipCode
        {
            get
            {
                return this.ZipCode;
            }
            set
            {
                this.ZipCode = value;
            }
        }
        
    }
}
