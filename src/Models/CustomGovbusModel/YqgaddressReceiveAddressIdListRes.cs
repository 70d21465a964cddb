/*
 * Holds one delivery or pickup address record returned by an address list query. It carries the
 * full address text, contact details and a four-level region path of province, city, county and
 * town, each level as an ID and name pair. Every member is a string property over a private field,
 * with no checks, so IDs and flags are not parsed as numbers.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///供应链采销物料送货地址单条接入查询送货或提货地址返回列表接口_时间精确到小时（返回参数）
    /// </summary>
    public class YqgaddressReceiveAddressIdListRes
    {

        /// <summary>
        /// The 200 character limit is not enforced here; longer text is stored whole.
        /// </summary>
        private string Address;
        /// <summary>
        ///送货地址(详细地址不超过200字)
        /// </summary>
        public  string address
        {
            get{ return Address;} 
            set{ Address = value;}
        }

        private string AddressId;
        /// <summary>
        ///送货地址ID
        /// </summary>
        public  string addressId
        {
            get{ return AddressId;} 
            set{ AddressId = value;}
        }

        private string CityId;
        /// <summary>
        ///城市Id
        /// </summary>
        public  string cityId
        {
            get{ return CityId;} 
            set{ CityId = value;}
        }

        private string CityName;
        /// <summary>
        ///城市名称
        /// </summary>
        public  string cityName
        {
            get{ return CityName;} 
            set{ CityName = value;}
        }

        private string CountyId;
        /// <summary>
        ///区县Id
        /// </summary>
        public  string countyId
        {
            get{ return CountyId;} 
            set{ CountyId = value;}
        }

        private string CountyName;
        /// <summary>
        ///区县名称
        /// </summary>
        public  string countyName
        {
            get{ return CountyName;} 
            set{ CountyName = value;}
        }

        /// <summary>
        /// Mobile and landline numbers are separate fields and both may be null; neither is checked
        /// for format.
        /// </summary>
        private string Mobile;
        /// <summary>
        ///手机
        /// </summary>
        public  string mobile
        {
            get{ return Mobile;} 
            set{ Mobile = value;}
        }

        /// <summary>
        /// Each region ID is kept beside its name; nothing here checks that an ID and its name
        /// agree.
        /// </summary>
        private string ProvinceId;
        /// <summary>
        ///省份Id
        /// </summary>
        public  string provinceId
        {
            get{ return ProvinceId;} 
            set{ ProvinceId = value;}
        }

        private string ProvinceName;
        /// <summary>
        ///省份名称
        /// </summary>
        public  string provinceName
        {
            get{ return ProvinceName;} 
            set{ ProvinceName = value;}
        }

        private string Receiver;
        /// <summary>
        ///收货人
        /// </summary>
        public  string receiver
        {
            get{ return Receiver;} 
            set{ Receiver = value;}
        }

        /// <summary>
        /// Stored as text, so 0 and 1 arrive as strings; any other value, or null, is kept as given
        /// and callers must compare against the string forms.
        /// </summary>
        private string SubmitFlag;
        /// <summary>
        ///0代表未提报，1代表已提报
        /// </summary>
        public  string submitFlag
        {
            get{ return SubmitFlag;} 
            set{ SubmitFlag = value;}
        }

        private string Telephone;
        /// <summary>
        ///收货人固定电话
        /// </summary>
        public  string telephone
        {
            get{ return Telephone;} 
            set{ Telephone = value;}
        }

        /// <summary>
        /// If never set, townId and townName stay null, like every other field.
        /// </summary>
        private string TownId;
        /// <summary>
        ///乡镇Id
        /// </summary>
        public  string townId
        {
            get{ return TownId;} 
            set{ TownId = value;}
        }

        private string TownName;
        /// <summary>
        ///乡镇名称
        /// </summary>
        public  string townName
        {
            get{ return TownName;} 
            set{ TownName = value;}
        }

    }
}
