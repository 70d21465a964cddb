/*
 * Holds one city-level aging row for a dispatch point: the aging value, city and province each as
 * a code and a name, and the dispatch point code. All six values are strings behind lowercase
 * properties over private fields.
 */
namespace teltero.Models.CustomOtoModel
{
    public class WarepoolcityagingQueryCityAgingRes
    {
        private string Aging;

        private string CityCode;

        private string CityName;

        private string ProvinceCode;

        private string ProvinceName;

        private string WarehouseCode;

        /// <summary>
        /// 时效
        /// </summary>
        public string aging {
        	// Aging is text with no unit fixed here. Parse it before comparing, since "12" sorts
        	// before "9" as a string.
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
        /// 省代码
        /// </summary>
        public string provinceCode {
        	get { return ProvinceCode; }
        	set { ProvinceCode = value; }
        }

        /// <summary>
        /// 省名称
        /// </summary>
        public string provinceName {
        	get { return ProvinceName; }
        	set { ProvinceName = value; }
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
