/*
 * Holds one dispatch point record: its code and name, and a full address with province, city and
 * district each given as a code and a name. It also holds a contact name, two contact numbers, two
 * cut-off times, a priority and remarks. All sixteen values are strings behind lowercase
 * properties over private uppercase fields, so codes keep leading zeros but times and priority
 * stay unparsed. No property cross-checks another; for example, nothing confirms that a city code
 * lies within the province code.
 */
namespace teltero.Models.CustomOtoModel
{
    public class QueryWarehousepool
    {
        private string Address;

        private string CityCode;

        private string CityName;

        private string ContactName;

        private string ContactPhone;

        private string ContactTel;

        private string CutOffTimeOne;

        private string CutOffTimeTwo;

        private string DistrictCode;

        private string DistrictName;

        private string Priority;

        private string ProvinceCode;

        private string ProvinceName;

        private string Remarks;

        private string WarehouseCode;

        private string WarehouseName;

        /// <summary>
        /// 发货点详细地址
        /// </summary>
        public string address {
        	get { return Address; }
        	set { Address = value; }
        }

        /// <summary>
        /// 市编码
        /// </summary>
        public string cityCode {
        	// City code and city name are set separately, so they can disagree; nothing here keeps
        	// them in step.
        	get { return CityCode; }
        	set { CityCode = value; }
        }

        /// <summary>
        /// 市
        /// </summary>
        public string cityName {
        	get { return CityName; }
        	set { CityName = value; }
        }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string contactName {
        	get { return ContactName; }
        	set { ContactName = value; }
        }

        /// <summary>
        /// 联系人手机号
        /// </summary>
        public string contactPhone {
        	// Mobile and landline numbers are kept as strings, which preserves leading zeros and
        	// separators.
        	get { return ContactPhone; }
        	set { ContactPhone = value; }
        }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string contactTel {
        	get { return ContactTel; }
        	set { ContactTel = value; }
        }

        /// <summary>
        /// 截单时间1
        /// </summary>
        public string cutOffTimeOne {
        	// The two cut-off times are independent strings with no format or ordering enforced.
        	get { return CutOffTimeOne; }
        	set { CutOffTimeOne = value; }
        }

        /// <summary>
        /// 截单时间2
        /// </summary>
        public string cutOffTimeTwo {
        	get { return CutOffTimeTwo; }
        	set { CutOffTimeTwo = value; }
        }

        /// <summary>
        /// 区/县编码
        /// </summary>
        public string districtCode {
        	get { return DistrictCode; }
        	set { DistrictCode = value; }
        }

        /// <summary>
        /// 区/县
        /// </summary>
        public string districtName {
        	get { return DistrictName; }
        	set { DistrictName = value; }
        }

        /// <summary>
        /// 优先级：1、2、3，默认为3
        /// </summary>
        public string priority {
        	// Priority is text, and the default named in the summary is not applied here, so an
        	// unset priority reads as null, not "3".
        	get { return Priority; }
        	set { Priority = value; }
        }

        /// <summary>
        /// 省编码
        /// </summary>
        public string provinceCode {
        	get { return ProvinceCode; }
        	set { ProvinceCode = value; }
        }

        /// <summary>
        /// 省
        /// </summary>
        public string provinceName {
        	get { return ProvinceName; }
        	set { ProvinceName = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string remarks {
        	// Remarks are free text; both empty and null are accepted.
        	get { return Remarks; }
        	set { Remarks = value; }
        }

        /// <summary>
        /// 发货点编码
        /// </summary>
        public string warehouseCode {
        	get { return WarehouseCode; }
        	set { WarehouseCode = value; }
        }

        /// <summary>
        /// 发货点名称
        /// </summary>
        public string warehouseName {
        	get { return WarehouseName; }
        	set { WarehouseName = value; }
        }
    }
}
