/*
 * Holds the base profile of one merchant, as nested inside the merchant lookup reply. It covers
 * identifiers, company and contact details, a province-city-district-town address, referral
 * details, external system codes, and create and update audit fields. Every property is a plain
 * read/write over the capitalized private field declared above it, so nothing is validated,
 * defaulted or derived, and any member never set is null. All values, including times and type
 * codes, are strings, which leaves parsing and range checks to callers.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class MerchantGetMerchantBaseDTORes
    {
        ///<summary>
        /// 联销体主账户
        ///</summary>
        private string AcctNo;
        public string acctNo { get { return AcctNo; } set { this.AcctNo = value; } }
        ///<summary>
        /// boId
        ///</summary>
        private string BoId;
        /// <summary>
        /// boId and merchantCode are separate strings that the class does not relate, so a caller
        /// must know which identifier a downstream call expects.
        /// </summary>
        public string boId { get { return BoId; } set { this.BoId = value; } }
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
        /// 企业类型(agent个体,company企业,choose禅便宜企业)
        ///</summary>
        private string CompanyType;
        /// <summary>
        /// companyType and merchantType are matched as raw text against the codes listed in their
        /// comments, so case and spelling must match exactly; unknown values are accepted without
        /// error.
        /// </summary>
        public string companyType { get { return CompanyType; } set { this.CompanyType = value; } }
        ///<summary>
        /// 联系人邮箱
        ///</summary>
        private string ContactEmail;
        public string contactEmail { get { return ContactEmail; } set { this.ContactEmail = value; } }
        ///<summary>
        /// 联系人
        ///</summary>
        private string ContactPerson;
        public string contactPerson { get { return ContactPerson; } set { this.ContactPerson = value; } }
        ///<summary>
        /// 联系人电话
        ///</summary>
        private string ContactPhone;
        public string contactPhone { get { return ContactPhone; } set { this.ContactPhone = value; } }
        ///<summary>
        /// 创建时间
        ///</summary>
        private string CreateTime;
        /// <summary>
        /// createTime and updateTime are unparsed strings. To compare them, parse with a known
        /// format first, because text order only matches time order when both use the same
        /// fixed-width layout.
        /// </summary>
        public string createTime { get { return CreateTime; } set { this.CreateTime = value; } }
        ///<summary>
        /// 创建人
        ///</summary>
        private string CreateUser;
        public string createUser { get { return CreateUser; } set { this.CreateUser = value; } }
        ///<summary>
        /// 区县编码
        ///</summary>
        private string DistrictCode;
        public string districtCode { get { return DistrictCode; } set { this.DistrictCode = value; } }
        ///<summary>
        /// 区县名称
        ///</summary>
        private string DistrictName;
        public string districtName { get { return DistrictName; } set { this.DistrictName = value; } }
        ///<summary>
        /// 易付通账户
        ///</summary>
        private string EasyPayAccount;
        /// <summary>
        /// easyPayAccount and memberId are independent of acctNo; nothing here copies or checks one
        /// against another.
        /// </summary>
        public string easyPayAccount { get { return EasyPayAccount; } set { this.EasyPayAccount = value; } }
        ///<summary>
        /// 会员编码
        ///</summary>
        private string MemberId;
        public string memberId { get { return MemberId; } set { this.MemberId = value; } }
        ///<summary>
        /// 联销体唯一编码
        ///</summary>
        private string MerchantCode;
        public string merchantCode { get { return MerchantCode; } set { this.MerchantCode = value; } }
        ///<summary>
        /// 经营类型(hard家电,soft非家电,all四大类)
        ///</summary>
        private string MerchantType;
        public string merchantType { get { return MerchantType; } set { this.MerchantType = value; } }
        ///<summary>
        /// 客户渠道编码
        ///</summary>
        private string PlatformCode;
        /// <summary>
        /// platformCode is stored as given; nothing checks it against a list of channels.
        /// </summary>
        public string platformCode { get { return PlatformCode; } set { this.PlatformCode = value; } }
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
        /// 推荐公司
        ///</summary>
        private string RecommendCompany;
        /// <summary>
        /// The three referral fields are independent and optional as far as this class goes; any of
        /// them may be null while the others are set.
        /// </summary>
        public string recommendCompany { get { return RecommendCompany; } set { this.RecommendCompany = value; } }
        ///<summary>
        /// 推荐人
        ///</summary>
        private string RecommendPerson;
        public string recommendPerson { get { return RecommendPerson; } set { this.RecommendPerson = value; } }
        ///<summary>
        /// 推荐人工号
        ///</summary>
        private string RecommendPersonNo;
        public string recommendPersonNo { get { return RecommendPersonNo; } set { this.RecommendPersonNo = value; } }
        ///<summary>
        /// CRM使用
        ///</summary>
        private string SnCustNum;
        /// <summary>
        /// snCustNum, snMdmCode and snSupplierCode are opaque strings; this class neither parses
        /// nor checks them.
        /// </summary>
        public string snCustNum { get { return SnCustNum; } set { this.SnCustNum = value; } }
        ///<summary>
        /// CMS使用(创客商开店审核标志(例如五证商户的LE编码))
        ///</summary>
        private string SnMdmCode;
        public string snMdmCode { get { return SnMdmCode; } set { this.SnMdmCode = value; } }
        ///<summary>
        /// 供应商编码
        ///</summary>
        private string SnSupplierCode;
        public string snSupplierCode { get { return SnSupplierCode; } set { this.SnSupplierCode = value; } }
        ///<summary>
        /// 街道编码
        ///</summary>
        private string TownCode;
        /// <summary>
        /// townCode is the finest address level. As with province, city and district, its code and
        /// name are separate strings that nothing keeps in step.
        /// </summary>
        public string townCode { get { return TownCode; } set { this.TownCode = value; } }
        ///<summary>
        /// 街道名称
        ///</summary>
        private string TownName;
        public string townName { get { return TownName; } set { this.TownName = value; } }
        ///<summary>
        /// 修改时间
        ///</summary>
        private string UpdateTime;
        /// <summary>
        /// updateTime and updateUser are set independently of createTime and createUser; nothing
        /// here fills them from the create fields.
        /// </summary>
        public string updateTime { get { return UpdateTime; } set { this.UpdateTime = value; } }
        ///<summary>
        /// 修改人
        ///</summary>
        private string UpdateUser;
        public string updateUser { get { return UpdateUser; } set { this.UpdateUser = value; } }
    }
}
