/*
 * Describes one store from a store list query. It covers identity codes and names, location by
 * province, city, business area and coordinates, opening hours, contact people, images, delivery
 * capability and status. All values are strings that the property accessors copy in and out
 * unchanged, so parsing, validation and unit handling fall to whoever reads them.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// AppstoreQueryStoreList Data Structure.
    /// </summary>
    public class AppstoreQueryStoreListRes
    {
    
        private string AppStoreCode;

        /// <summary>
        /// appstore编码
        /// </summary>
        public string appStoreCode
        {
        	get { return AppStoreCode; } 
        	set { AppStoreCode = value;} 
        }
    
        private string BranchStoreName;

        /// <summary>
        /// 门店简称
        /// </summary>
        public string branchStoreName
        {
        	get { return BranchStoreName; } 
        	set { BranchStoreName = value;} 
        }
    
        /// <summary>
        /// Working hours and non-working hours are free text, and no format is enforced here.
        /// </summary>
        private string DayHours;

        /// <summary>
        /// 工作时间
        /// </summary>
        public string dayHours
        {
        	get { return DayHours; } 
        	set { DayHours = value;} 
        }
    
        /// <summary>
        /// Latitude and longitude are text; parse them with an invariant culture, because a culture
        /// that uses a comma as the decimal separator would misread "31.23".
        /// </summary>
        private string Latitude;

        /// <summary>
        /// 纬度
        /// </summary>
        public string latitude
        {
        	get { return Latitude; } 
        	set { Latitude = value;} 
        }
    
        private string Longitude;

        /// <summary>
        /// 经度
        /// </summary>
        public string longitude
        {
        	get { return Longitude; } 
        	set { Longitude = value;} 
        }
    
        private string NonBusinessHours;

        /// <summary>
        /// 非工作时间
        /// </summary>
        public string nonBusinessHours
        {
        	get { return NonBusinessHours; } 
        	set { NonBusinessHours = value;} 
        }
    
        /// <summary>
        /// The opening date is kept as a string and is not parsed into a date type.
        /// </summary>
        private string OpenDay;

        /// <summary>
        /// 正常开业日期
        /// </summary>
        public string openDay
        {
        	get { return OpenDay; } 
        	set { OpenDay = value;} 
        }
    
        private string OpeType;

        /// <summary>
        /// APP类型
        /// </summary>
        public string opeType
        {
        	get { return OpeType; } 
        	set { OpeType = value;} 
        }
    
        private string StoreAdd;

        /// <summary>
        /// 门店地址
        /// </summary>
        public string storeAdd
        {
        	get { return StoreAdd; } 
        	set { StoreAdd = value;} 
        }
    
        /// <summary>
        /// Each code field has a matching name field (storeArea with storeAreaName, storeInCity
        /// with storeInCityName, and so on). They are set independently, and nothing keeps them
        /// consistent.
        /// </summary>
        private string StoreArea;

        /// <summary>
        /// 门店所在商圈ID
        /// </summary>
        public string storeArea
        {
        	get { return StoreArea; } 
        	set { StoreArea = value;} 
        }
    
        private string StoreAreaName;

        /// <summary>
        /// 门店所在商圈名称
        /// </summary>
        public string storeAreaName
        {
        	get { return StoreAreaName; } 
        	set { StoreAreaName = value;} 
        }
    
        /// <summary>
        /// The store code is a plain string with no format check, so an empty or null value is
        /// accepted as is.
        /// </summary>
        private string StoreCode;

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeCode
        {
        	get { return StoreCode; } 
        	set { StoreCode = value;} 
        }
    
        private string StoreCondues;

        /// <summary>
        /// 科技业务拓展人
        /// </summary>
        public string storeCondues
        {
        	get { return StoreCondues; } 
        	set { StoreCondues = value;} 
        }
    
        private string StoreContact;

        /// <summary>
        /// 门店负责人
        /// </summary>
        public string storeContact
        {
        	get { return StoreContact; } 
        	set { StoreContact = value;} 
        }
    
        /// <summary>
        /// Per the doc comment, "0" means pickup only, "1" delivery and dine-in, and "2" delivery,
        /// pickup and dine-in. A check for pickup support must therefore accept both "0" and "2".
        /// </summary>
        private string StoreDeliveryMode;

        /// <summary>
        /// 门店配送能力(0:门店自提,1:门店配送和堂食,2:门店配送，自提和堂食)
        /// </summary>
        public string storeDeliveryMode
        {
        	get { return StoreDeliveryMode; } 
        	set { StoreDeliveryMode = value;} 
        }
    
        private string StoreInCity;

        /// <summary>
        /// 城市编码
        /// </summary>
        public string storeInCity
        {
        	get { return StoreInCity; } 
        	set { StoreInCity = value;} 
        }
    
        private string StoreInCityName;

        /// <summary>
        /// 城市名称
        /// </summary>
        public string storeInCityName
        {
        	get { return StoreInCityName; } 
        	set { StoreInCityName = value;} 
        }
    
        /// <summary>
        /// The property name keeps the capital V of storeInProVince. Json.NET matches keys
        /// case-insensitively when reading, but it writes this exact spelling.
        /// </summary>
        private string StoreInProVince;

        /// <summary>
        /// 省份编码
        /// </summary>
        public string storeInProVince
        {
        	get { return StoreInProVince; } 
        	set { StoreInProVince = value;} 
        }
    
        private string StoreInProVinceName;

        /// <summary>
        /// 省份名称
        /// </summary>
        public string storeInProVinceName
        {
        	get { return StoreInProVinceName; } 
        	set { StoreInProVinceName = value;} 
        }
    
        private string StoreLogo;

        /// <summary>
        /// 门店LOGO
        /// </summary>
        public string storeLogo
        {
        	get { return StoreLogo; } 
        	set { StoreLogo = value;} 
        }
    
        private string StoreName;

        /// <summary>
        /// 门店名称
        /// </summary>
        public string storeName
        {
        	get { return StoreName; } 
        	set { StoreName = value;} 
        }
    
        private string StorePict;

        /// <summary>
        /// 门店图片
        /// </summary>
        public string storePict
        {
        	get { return StorePict; } 
        	set { StorePict = value;} 
        }
    
        /// <summary>
        /// storeStatus holds the code and storeStatusName holds its description; the two are set
        /// separately and are not checked against each other.
        /// </summary>
        private string StoreStatus;

        /// <summary>
        /// 门店状态
        /// </summary>
        public string storeStatus
        {
        	get { return StoreStatus; } 
        	set { StoreStatus = value;} 
        }
    
        private string StoreStatusName;

        /// <summary>
        /// 门店状态描述
        /// </summary>
        public string storeStatusName
        {
        	get { return StoreStatusName; } 
        	set { StoreStatusName = value;} 
        }
    
        /// <summary>
        /// Kept as text so that leading zeros or a plus sign survive.
        /// </summary>
        private string StoreTel;

        /// <summary>
        /// 手机号
        /// </summary>
        public string storeTel
        {
        	get { return StoreTel; } 
        	set { StoreTel = value;} 
        }
    
    }
}
