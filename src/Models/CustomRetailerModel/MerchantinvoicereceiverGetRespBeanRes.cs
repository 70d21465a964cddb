/*
 * Holds an invoice receiver's contact person and phone, a province-city-district-town address with
 * a free-text detail line, and create and update audit fields. All of them are strings behind
 * plain public accessors, with no checks.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class MerchantinvoicereceiverGetRespBeanRes
    {
        ///<summary>
        /// 市编码
        ///</summary>
        private string CityCode;
        /// <summary>
        /// cityCode and cityName are independent strings, and setting one never updates the other,
        /// so a caller changing the city must set both.
        /// </summary>
        public string cityCode { get { return CityCode; } set { this.CityCode = value; } }
        ///<summary>
        /// 市名称
        ///</summary>
        private string CityName;
        public string cityName { get { return CityName; } set { this.CityName = value; } }
        ///<summary>
        /// 联系人
        ///</summary>
        private string ContactPerson;
        public string contactPerson { get { return ContactPerson; } set { this.ContactPerson = value; } }
        ///<summary>
        /// 联系电话
        ///</summary>
        private string ContactPhone;
        public string contactPhone { get { return ContactPhone; } set { this.ContactPhone = value; } }
        ///<summary>
        /// 创建时间
        ///</summary>
        private string CreateTime;
        /// <summary>
        /// createTime is kept exactly as received; with no parsing, no time-zone or format
        /// conversion happens here.
        /// </summary>
        public string createTime { get { return CreateTime; } set { this.CreateTime = value; } }
        ///<summary>
        /// 创建人
        ///</summary>
        private string CreateUser;
        public string createUser { get { return CreateUser; } set { this.CreateUser = value; } }
        ///<summary>
        /// 详细地址
        ///</summary>
        private string DetailAddress;
        /// <summary>
        /// detailAddress is free text below the town level. Nothing joins it with the province,
        /// city, district and town names, so building a full address line is the caller's job.
        /// </summary>
        public string detailAddress { get { return DetailAddress; } set { this.DetailAddress = value; } }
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
        /// 省编码
        ///</summary>
        private string ProvCode;
        /// <summary>
        /// provCode, cityCode, districtCode and townCode are not checked against each other, so a
        /// town code from a different city is accepted as is.
        /// </summary>
        public string provCode { get { return ProvCode; } set { this.ProvCode = value; } }
        ///<summary>
        /// 省名称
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
        ///<summary>
        /// 修改时间
        ///</summary>
        private string UpdateTime;
        /// <summary>
        /// updateTime and updateUser are set separately from the create fields and may be null
        /// while those are filled.
        /// </summary>
        public string updateTime { get { return UpdateTime; } set { this.UpdateTime = value; } }
        ///<summary>
        /// 修改人
        ///</summary>
        private string UpdateUser;
        public string updateUser { get { return UpdateUser; } set { this.UpdateUser = value; } }
    }
}
