using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// SubmitvarinvoiceCreateVatAddressInfoDTODTO Data Structure.
    /// </summary>
    public class SubmitvarinvoiceCreateVatAddressInfoDTOReq { 
        
        /// <summary>
        /// 预留字段四
        /// </summary>
        private string AdditionalFour;
        
        /// <summary>
        /// 预留字段一
        /// </summary>
        private string AdditionalOne;
        
        /// <summary>
        /// 预留字段三
        /// </summary>
        private string AdditionalThree;
        
        /// <summary>
        /// 预留字段二
        /// </summary>
        private string AdditionalTwo;
        
        /// <summary>
        /// 联系地址编码
        /// </summary>
        private string AddrNum;
        
        /// <summary>
        /// 发票联系地址类型
        /// </summary>
        private string AddrType;
        
        /// <summary>
        /// 市
        /// </summary>
        private string City;
        
        /// <summary>
        /// 联系人姓名
        /// </summary>
        private string CntctPointName;
        
        /// <summary>
        /// 国家
        /// </summary>
        private string Country;
        
        /// <summary>
        /// 创建时间
        /// </summary>
        private string CreateTime;
        
        /// <summary>
        /// 详细地址
        /// </summary>
        private string DetailAddress;
        
        /// <summary>
        /// 移动电话号码一
        /// </summary>
        private string MobileNumOne;
        
        /// <summary>
        /// 移动电话号码二
        /// </summary>
        private string MobileNumTwo;
        
        /// <summary>
        /// 邮政编码
        /// </summary>
        private string PostCode;
        
        /// <summary>
        /// 首选标志
        /// </summary>
        private string PreferFlag;
        
        /// <summary>
        /// 省/直辖市
        /// </summary>
        private string State;
        
        /// <summary>
        /// 街道
        /// </summary>
        private string Street;
        
        /// <summary>
        /// 电话号码的地区号码
        /// </summary>
        private string TeleAreaCode;
        
        /// <summary>
        /// 电话号码的国家代码
        /// </summary>
        private string TeleCntryCode;
        
        /// <summary>
        /// 办公电话分机号码
        /// </summary>
        private string TeleExtn;
        
        /// <summary>
        /// 办公电话号码
        /// </summary>
        private string TeleNum;
        
        /// <summary>
        /// 区/县
        /// </summary>
        private string Town;
        
        /// <summary>
        /// 更新时间
        /// </summary>
        private string UpdateTime;

        /// <summary>
        /// 预留字段四
        /// </summary>
        public string additionalFour
        {
            // The JSON field name comes from this property, additionalFour, because no
            // JsonProperty attribute overrides it. Renaming the property renames the field on the
            // wire. Newtonsoft.Json never writes the private field by itself.
            get { return AdditionalFour; } 
            // Every setter in this class stores the value as given, with no trimming or format
            // check. Null and the empty string both pass through unchanged.
            set { AdditionalFour = value; } 
        }

        /// <summary>
        /// 预留字段一
        /// </summary>
        public string additionalOne
        {
            get { return AdditionalOne; } 
            set { AdditionalOne = value; } 
        }

        /// <summary>
        /// 预留字段三
        /// </summary>
        public string additionalThree
        {
            get { return AdditionalThree; } 
            set { AdditionalThree = value; } 
        }

        /// <summary>
        /// 预留字段二
        /// </summary>
        public string additionalTwo
        {
            get { return AdditionalTwo; } 
            set { AdditionalTwo = value; } 
        }

        /// <summary>
        /// 联系地址编码
        /// </summary>
        public string addrNum
        {
            // addrNum is kept as a string, so a code with leading zeros keeps them. Converting it
            // to a number would drop them, e.g. "007" becomes 7.
            get { return AddrNum; } 
            set { AddrNum = value; } 
        }

        /// <summary>
        /// 发票联系地址类型
        /// </summary>
        public string addrType
        {
            get { return AddrType; } 
            set { AddrType = value; } 
        }

        /// <summary>
        /// 市
        /// </summary>
        public string city
        {
            get { return City; } 
            set { City = value; } 
        }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string cntctPointName
        {
            get { return CntctPointName; } 
            set { CntctPointName = value; } 
        }

        /// <summary>
        /// 国家
        /// </summary>
        public string country
        {
            get { return Country; } 
            set { Country = value; } 
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string createTime
        {
            // createTime and updateTime exist only on this request type.
            // VatinvoiceinfoformaGetVatAddressInfoDTORes has neither, so copying a fetched address
            // into this class leaves both null.
            get { return CreateTime; } 
            set { CreateTime = value; } 
        }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string detailAddress
        {
            get { return DetailAddress; } 
            set { DetailAddress = value; } 
        }

        /// <summary>
        /// 移动电话号码一
        /// </summary>
        public string mobileNumOne
        {
            // mobileNumOne and mobileNumTwo are independent. Setting one never fills or clears the
            // other.
            get { return MobileNumOne; } 
            set { MobileNumOne = value; } 
        }

        /// <summary>
        /// 移动电话号码二
        /// </summary>
        public string mobileNumTwo
        {
            get { return MobileNumTwo; } 
            set { MobileNumTwo = value; } 
        }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string postCode
        {
            get { return PostCode; } 
            set { PostCode = value; } 
        }

        /// <summary>
        /// 首选标志
        /// </summary>
        public string preferFlag
        {
            // preferFlag is free text. Nothing in this class limits it to particular values.
            get { return PreferFlag; } 
            set { PreferFlag = value; } 
        }

        /// <summary>
        /// 省/直辖市
        /// </summary>
        public string state
        {
            get { return State; } 
            set { State = value; } 
        }

        /// <summary>
        /// 街道
        /// </summary>
        public string street
        {
            get { return Street; } 
            set { Street = value; } 
        }

        /// <summary>
        /// 电话号码的地区号码
        /// </summary>
        public string teleAreaCode
        {
            // The office phone is split across teleCntryCode, teleAreaCode, teleNum and teleExtn,
            // each stored separately. The class never joins them into one number.
            get { return TeleAreaCode; } 
            set { TeleAreaCode = value; } 
        }

        /// <summary>
        /// 电话号码的国家代码
        /// </summary>
        public string teleCntryCode
        {
            get { return TeleCntryCode; } 
            set { TeleCntryCode = value; } 
        }

        /// <summary>
        /// 办公电话分机号码
        /// </summary>
        public string teleExtn
        {
            get { return TeleExtn; } 
            set { TeleExtn = value; } 
        }

        /// <summary>
        /// 办公电话号码
        /// </summary>
        public string teleNum
        {
            get { return TeleNum; } 
            set { TeleNum = value; } 
        }

        /// <summary>
        /// 区/县
        /// </summary>
        public string town
        {
            get { return Town; } 
            set { Town = value; } 
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        public string updateTime
        {
            get { return UpdateTime; } 
            set { UpdateTime = value; } 
        }

 
    }
}
