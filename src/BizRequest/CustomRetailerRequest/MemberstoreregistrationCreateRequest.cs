/*
 * Submits a store registration holding company, contact and licence details and a four-level
 * address, where each level is an external code plus a name. Validate checks sixteen of the
 * nineteen fields through ApiValidator.checkIsNull. It leaves out legalIdcardNo, legalPerson and
 * licenseNo, so nothing in this class enforces their rules. GetAppMethod returns the create method
 * name, and the base class generic argument makes MemberstoreregistrationCreateResponse the reply
 * type. Every value is a string, and Validate adds no format check of its own to codes, phone
 * numbers or types.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///入驻信息提交接口
    ///</summary>
    [JsonObject(Title = "createMemberstoreregistration")]
    public class MemberstoreregistrationCreateRequest : AZalroniaRequest<MemberstoreregistrationCreateResponse>
    {

        /// <summary>
        /// 应用ID
        ///</summary>
        private string AppId;
        /// <summary>
        /// 渠道编码. 为接口返回的renterCode
        ///</summary>
        private string ChannelCode;
        /// <summary>
        /// 城市外部编码
        ///</summary>
        private string CityCode;
        /// <summary>
        /// 城市名称
        ///</summary>
        private string CityName;
        /// <summary>
        /// 公司地址
        ///</summary>
        private string CompanyAddr;
        /// <summary>
        /// 公司名称
        ///</summary>
        private string CompanyName;
        /// <summary>
        /// 公司类型
        ///</summary>
        private string CompanyType;
        /// <summary>
        /// 联系人
        ///</summary>
        private string ContactPerson;
        /// <summary>
        /// 联系人电话
        ///</summary>
        private string ContactPhone;
        /// <summary>
        /// 市外部编码
        ///</summary>
        private string DistrictCode;
        /// <summary>
        /// 市名称
        ///</summary>
        private string DistrictName;
        /// <summary>
        /// 个体营业执照法人身份证号码.会员类型YX之外的会员类型必传，会员类型为YX的可不传
        ///</summary>
        private string LegalIdcardNo;
        /// <summary>
        /// 个体营业执照法人姓名.会员类型YX之外的会员类型必传，会员类型为YX的可不传
        ///</summary>
        private string LegalPerson;
        /// <summary>
        /// 证照编号
        ///</summary>
        private string LicenseNo;
        /// <summary>
        /// 经营类别
        ///</summary>
        private string MerchantType;
        /// <summary>
        /// 省外部编码
        ///</summary>
        private string ProvCode;
        /// <summary>
        /// 省名称
        ///</summary>
        private string ProvName;
        /// <summary>
        /// 区县外部编码
        ///</summary>
        private string TownCode;
        /// <summary>
        /// 区县名称
        ///</summary>
        private string TownName;
        /// <summary>
        /// Returns the create method name. The validation tag below is a different string,
        /// retailer.creatememberstoreregistration, with the verb placed first.
        /// </summary>
        public override string GetAppMethod()
        {
             return "zalronia.retailer.memberstoreregistration.create";
        }
        /// <summary>
        /// Checks follow the declaration order, which is alphabetical, and skip the three legal and
        /// licence fields. Adding a required field means adding a matching line here with this tag
        /// and the property name.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","appId",this.appId);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","channelCode",this.channelCode);
                 // Each address level is checked as a pair, code then name. City comes here, then
                 // district, province and town further down.
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","cityCode",this.cityCode);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","cityName",this.cityName);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","companyAddr",this.companyAddr);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","companyName",this.companyName);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","companyType",this.companyType);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","contactPerson",this.contactPerson);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","contactPhone",this.contactPhone);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","districtCode",this.districtCode);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","districtName",this.districtName);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","merchantType",this.merchantType);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","provCode",this.provCode);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","provName",this.provName);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","townCode",this.townCode);
                 ApiValidator.checkIsNull("retailer.creatememberstoreregistration","townName",this.townName);
        }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
         /// <summary>
         /// Its field comment links it to a renterCode returned elsewhere. This class only stores
         /// the value.
         /// </summary>
         public string  channelCode
        {
            get { return this.ChannelCode; }
            set { this.ChannelCode = value; }
         }
         /// <summary>
         /// City code and city name are separate strings, and nothing here ties one to the other. A
         /// mismatched pair therefore passes Validate.
         /// </summary>
         public string  cityCode
        {
            get { return this.CityCode; }
            set { this.CityCode = value; }
         }
         public string  cityName
        {
            get { return this.CityName; }
            set { this.CityName = value; }
         }
         public string  companyAddr
        {
            get { return this.CompanyAddr; }
            set { this.CompanyAddr = value; }
         }
         public string  companyName
        {
            get { return this.CompanyName; }
            set { this.CompanyName = value; }
         }
         public string  companyType
        {
            get { return this.CompanyType; }
            set { this.CompanyType = value; }
         }
         public string  contactPerson
        {
            get { return this.ContactPerson; }
            set { this.ContactPerson = value; }
         }
         public string  contactPhone
        {
            // No digit or length check is made on the phone number in this class.
            get { return this.ContactPhone; }
            set { this.ContactPhone = value; }
         }
         public string  districtCode
        {
            get { return this.DistrictCode; }
            set { this.DistrictCode = value; }
         }
         public string  districtName
        {
            get { return this.DistrictName; }
            set { this.DistrictName = value; }
         }
         /// <summary>
         /// Its summary makes it required for member types other than YX, but no check here depends
         /// on member type. This request has no field named for member type, so that rule cannot be
         /// tested locally.
         /// </summary>
         public string  legalIdcardNo
        {
            get { return this.LegalIdcardNo; }
            set { this.LegalIdcardNo = value; }
         }
         /// <summary>
         /// Like legalIdcardNo, this field has no check in Validate, so a null value passes.
         /// </summary>
         public string  legalPerson
        {
            get { return this.LegalPerson; }
            set { this.LegalPerson = value; }
         }
         /// <summary>
         /// Validate treats the licence number as optional, even though every other company detail
         /// is required.
         /// </summary>
         public string  licenseNo
        {
            get { return this.LicenseNo; }
            set { this.LicenseNo = value; }
         }
         /// <summary>
         /// Validate requires this field, unlike the legal and licence fields declared just before
         /// it.
         /// </summary>
         public string  merchantType
        {
            get { return this.MerchantType; }
            set { this.MerchantType = value; }
         }
         public string  provCode
        {
            get { return this.ProvCode; }
            set { this.ProvCode = value; }
         }
         public string  provName
        {
            get { return this.ProvName; }
            set { this.ProvName = value; }
         }
         /// <summary>
         /// Town is the last address level and, like the other levels, is required as both code and
         /// name.
         /// </summary>
         public string  townCode
        {
            get { return this.TownCode; }
            set { this.TownCode = value; }
         }
         public string  townName
        {
            get { return this.TownName; }
            set { this.TownName = value; }
         }
    }
}
