/*
 * Holds one district-level aging row for a dispatch point: the aging value, city and district each
 * as a code and a name, and the dispatch point code. It mirrors WarepoolcityagingQueryCityAgingRes
 * but replaces the province pair with a district pair. All six values are strings.
 */
namespace teltero.Models.CustomOtoModel
{
    public class WarepooldistrictagingQueryDistrictAgingRes
    {
        private string Aging;

        private string CityCode;

        private string CityName;

        private string DistrictCode;

        private string DistrictName;

        private string WarehouseCode;

        /// <summary>
        /// 时效
        /// </summary>
        public string aging {
        	// Aging is stored unparsed, and null means it was never set.
        	get { return Aging; }
        	set { Aging = value; }
        }

        /// <summary>
        /// 城市代码
        /// </summary>
        public string cityCode {
        	get { return CityCode; }
        	set { CityCode = value; }
        }

        /// <summary>
        /// 城市名称
        /// </summary>
        public string cityName {
        	get { return CityName; }
        	set { CityName = value; }
        }

        /// <summary>
        /// 区代码
        /// </summary>
        public string districtCode {
        	// District and city codes are independent strings; nothing checks that the district
        	// lies within the city.
        	get { return DistrictCode; }
        	set { DistrictCode = value; }
        }

        /// <summary>
        /// 区名称
        /// </summary>
        public string districtName {
        	get { return DistrictName; }
        	set { DistrictName = value; }
        }

        /// <summary>
        /// 发货点代码
        /// </summary>
        public string warehouseCode {
        	get { return WarehouseCode; }
        	set { WarehouseCode = value; }
        }
    }
}
