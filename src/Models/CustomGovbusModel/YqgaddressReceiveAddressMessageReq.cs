/*
 * Holds one shipping-address sync request as a plain data object made of thirteen private string
 * fields, each read and written only through a matching lowercase public property that passes the
 * value straight through. Nothing is computed, checked or defaulted, so every field starts as null
 * and keeps exactly what the caller last assigned. The address is split into province, city,
 * county and town levels, each with its own ID and name, alongside the detailed address text, the
 * customs address ID and the receiver's name and phone numbers.
 */
namespace teltero.Models.CustomGovbusModel
{
    using System;
    using System.Xml.Serialization;
    /// <summary>
    ///收货地址同步
    ///</summary>
        public class YqgaddressReceiveAddressMessageReq : Object
    {
        
        
        
        /// <summary>
        ///详细地址
        ///</summary>
        private string Address;

        /// <summary>
        ///海关标准的收货地址ID
        ///</summary>
        private string AddressId;

        /// <summary>
        ///城市ID（市）
        ///</summary>
        private string CityId;

        /// <summary>
        ///城市名称
        ///</summary>
        private string CityName;

        /// <summary>
        ///区县ID（区）
        ///</summary>
        private string CountyId;

        /// <summary>
        ///区县名称
        ///</summary>
        private string CountyName;

        /// <summary>
        ///收货人手机号
        ///</summary>
        private string Mobile;

        /// <summary>
        ///省份ID（省）
        ///</summary>
        private string ProvinceId;

        /// <summary>
        ///省份名称
        ///</summary>
        private string ProvinceName;

        /// <summary>
        ///收货人
        ///</summary>
        private string Receiver;

        /// <summary>
        ///收货人座机号
        ///</summary>
        private string Telephone;

        /// <summary>
        ///乡镇ID（街道）
        ///</summary>
        private string TownId;

        /// <summary>
        ///乡镇名称
        ///</summary>
        private string TownName;

        /// <summary>
        ///详细地址
        ///</summary>
        public string address
        {
            get
            {
                // Returns null until a value is assigned, since the backing field has no
                // initializer.
                return this.Address;
            }
            set
            {
                // Stores the value as given, with no trimming, format or length check; every
                // setter in this class behaves the same way.
                this.Address = value;
            }
        }

        /// <summary>
        ///海关标准的收货地址ID
        ///</summary>
        public string addressId
        {
            get
            {
                return this.AddressId;
            }
            set
            {
                // Kept apart from the free-text address, so setting one does not update the other.
                this.AddressId = value;
            }
        }

        /// <summary>
        ///城市ID（市）
        ///</summary>
        public string cityId
        {
            get
            {
                return this.CityId;
            }
            set
            {
                // Each level's ID and name are independent fields, so setting cityId leaves
                // cityName untouched and a caller changing the city must set both to keep them
                // matching.
                this.CityId = value;
            }
        }

        /// <summary>
        ///城市名称
        ///</summary>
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
        ///区县ID（区）
        ///</summary>
        public string countyId
        {
            get
            {
                return this.CountyId;
            }
            set
            {
                // Nothing ties the county to the city or province above it, so any combination of
                // IDs is accepted.
                this.CountyId = value;
            }
        }

        /// <summary>
        ///区县名称
        ///</summary>
        public string countyName
        {
            get
            {
                return this.CountyName;
            }
            set
            {
                this.CountyName = value;
            }
        }

        /// <summary>
        ///收货人手机号
        ///</summary>
        public string mobile
        {
            get
            {
                // The mobile and landline numbers are separate, so either or both may be null, and
                // this getter does not fall back to telephone.
                return this.Mobile;
            }
            set
            {
                this.Mobile = value;
            }
        }

        /// <summary>
        ///省份ID（省）
        ///</summary>
        public string provinceId
        {
            get
            {
                return this.ProvinceId;
            }
            set
            {
                // Not required before the lower levels, because the fields can be assigned in any
                // order.
                this.ProvinceId = value;
            }
        }

        /// <summary>
        ///省份名称
        ///</summary>
        public string provinceName
        {
            get
            {
                return this.ProvinceName;
            }
            set
            {
                this.ProvinceName = value;
            }
        }

        /// <summary>
        ///收货人
        ///</summary>
        public string receiver
        {
            get
            {
                // Returns only what was assigned, with no link to the phone numbers stored for the
                // same receiver.
                return this.Receiver;
            }
            set
            {
                this.Receiver = value;
            }
        }

        /// <summary>
        ///收货人座机号
        ///</summary>
        public string telephone
        {
            get
            {
                return this.Telephone;
            }
            set
            {
                this.Telephone = value;
            }
        }

        /// <summary>
        ///乡镇ID（街道）
        ///</summary>
        public string townId
        {
            get
            {
                return this.TownId;
            }
            set
            {
                // The town is the lowest of the four levels and is stored with no requirement that
                // the higher levels be set first.
                this.TownId = value;
            }
        }

        /// <summary>
        ///乡镇名称
        ///</summary>
        public string townName
        {
            get
            {
                return this.TownName;
            }
            set
            {
                // Assigning null clears the stored name, because the setter copies any value, null
                // included.
                this.TownName = value;
            }
        }
    }
}
