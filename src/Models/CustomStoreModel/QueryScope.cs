/*
 * Describes a store's service area: a coverage type, a rectangle field, circle fields (centre and
 * radius) and a listing state. All values, coordinates included, are strings, and nothing here
 * ties coverageType to which fields are filled.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// QueryScope Data Structure.
    /// </summary>
    public class QueryScope
    {

        /// <summary>
        /// 门店服务范围ID
        /// </summary>
        private string AppStoreCode;
        public string appStoreCode
	    {
	        get { return AppStoreCode; }
	        set { AppStoreCode = value; }
	    }

        /// <summary>
        /// 服务范围类型
        /// </summary>
        private string CoverageType;
        public string coverageType
	    {
	        get { return CoverageType; }
	        set { CoverageType = value; }
	    }

        /// <summary>
        /// 矩形服务范围地理坐标
        /// </summary>
        private string LatitudeRectangle;
        /// <summary>
        /// Stored as one string; its internal format is not parsed here.
        /// </summary>
        public string latitudeRectangle
	    {
	        get { return LatitudeRectangle; }
	        set { LatitudeRectangle = value; }
	    }

        /// <summary>
        /// 圆形服务范围半径（公里）
        /// </summary>
        private string Radius;
        /// <summary>
        /// Radius is text; parse it before any distance check, e.g. "3" becomes 3.
        /// </summary>
        public string radius
	    {
	        get { return Radius; }
	        set { Radius = value; }
	    }

        /// <summary>
        /// 服务范围状态，枚举类型：
        /// 00-下架
        /// 01-上架
        /// </summary>
        private string ServiceState;
        /// <summary>
        /// Compare with the two-character codes, leading zero included: "1" does not equal "01".
        /// </summary>
        public string serviceState
	    {
	        get { return ServiceState; }
	        set { ServiceState = value; }
	    }

        /// <summary>
        /// 圆形服务范围中心点坐标
        /// </summary>
        private string ShopLatitude;
        /// <summary>
        /// Read together with shopLongitude as the circle's centre; both must be parsed to numbers
        /// before any geometry.
        /// </summary>
        public string shopLatitude
	    {
	        get { return ShopLatitude; }
	        set { ShopLatitude = value; }
	    }

        /// <summary>
        /// 圆形服务范围中心点经度
        /// </summary>
        private string ShopLongitude;
        public string shopLongitude
	    {
	        get { return ShopLongitude; }
	        set { ShopLongitude = value; }
	    }

        /// <summary>
        /// 门店code
        /// </summary>
        private string StoreCode;
        public string storeCode
	    {
	        get { return StoreCode; }
	        set { StoreCode = value; }
	    }
    }
}
