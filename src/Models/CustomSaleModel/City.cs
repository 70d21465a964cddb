using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// CityDO Data Structure.
    /// </summary>
    public class City { 
        
        /// <summary>
        /// 省名称
        /// </summary>
        private string ProvinceName;
        
        /// <summary>
        /// 城市编码
        /// </summary>
        private string CityCode;
        
        /// <summary>
        /// 大区名称
        /// </summary>
        private string RegionName;
        
        /// <summary>
        /// 市名称
        /// </summary>
        private string CityName;
        
        /// <summary>
        /// 省编码
        /// </summary>
        private string ProvinceCode;
        
        /// <summary>
        /// 区县编码
        /// </summary>
        private string DistrictCode;
        
        /// <summary>
        /// 区县名称
        /// </summary>
        private string DistrictName;
        
        /// <summary>
        /// 大区编码
        /// </summary>
        private string RegionCode;

        /// <summary>
        /// 省名称
        /// </summary>
        public string provinceName
        {
            // Each level (region, province, city and district) has a code and a name stored
            // separately. Setting a code never fills in its name.
            get { return ProvinceName; } 
            set { ProvinceName = value; } 
        }

        /// <summary>
        /// 城市编码
        /// </summary>
        public string cityCode
        {
            get { return CityCode; } 
            set { CityCode = value; } 
        }

        /// <summary>
        /// 大区名称
        /// </summary>
        public string regionName
        {
            get { return RegionName; } 
            set { RegionName = value; } 
        }

        /// <summary>
        /// 市名称
        /// </summary>
        public string cityName
        {
            get { return CityName; } 
            set { CityName = value; } 
        }

        /// <summary>
        /// 省编码
        /// </summary>
        public string provinceCode
        {
            get { return ProvinceCode; } 
            set { ProvinceCode = value; } 
        }

        /// <summary>
        /// 区县编码
        /// </summary>
        public string districtCode
        {
            // The JSON name comes from this property, districtCode. The backing field's casing,
            // DistrictCode, never reaches the wire, because Newtonsoft.Json skips private fields
            // by default.
            get { return DistrictCode; } 
            set { DistrictCode = value; } 
        }

        /// <summary>
        /// 区县名称
        /// </summary>
        public string districtName
        {
            get { return DistrictName; } 
            set { DistrictName = value; } 
        }

        /// <summary>
        /// 大区编码
        /// </summary>
        public string regionCode
        {
            get { return RegionCode; } 
            set { RegionCode = value; } 
        }

 
    }
}
