namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// GetSaleForm Data Structure.
    /// </summary>
    public class GetSaleForm
    {
        private string Date;
        //城市名称
        private string CityName;
        //店面编码
        private string PlaceCode;
        //店面名称
        private string PlaceName;
        //店面类型
        private string PlaceType;
        //渠道编码
        private string ChannelCode;
        //商品名称
        private string ProductName;
        //商品编码
        private string ProductCode;
        //SKU编码
        private string SupplierProductCode;
        private string Imei;
        private string Qty;
        private string UnitPricePay;
        //专柜编码
        private string StoreCode;
        //专柜名称
        private string StoreName;
        /// <see cref="System.string"/>
        public string date
        {
            // Date, imei, qty and unitPricePay have no summary. All are strings and are passed
            // through unparsed.
            get { return Date; }
            set { Date = value; }
        }
        /// <summary>
        /// 城市名称
        /// </summary>
        /// <see cref="System.string"/>
        public string cityName
        {
            get { return CityName; }
            set { CityName = value; }
        }
        /// <summary>
        /// 店面编码
        /// </summary>
        /// <see cref="System.string"/>
        public string placeCode
        {
            // The place code identifies the store, while storeCode identifies a counter. The two
            // are distinct keys.
            get { return PlaceCode; }
            set { PlaceCode = value; }
        }
        /// <summary>
        /// 店面名称
        /// </summary>
        /// <see cref="System.string"/>
        public string placeName
        {
            get { return PlaceName; }
            set { PlaceName = value; }
        }
        /// <summary>
        /// 店面类型
        /// </summary>
        /// <see cref="System.string"/>
        public string placeType
        {
            get { return PlaceType; }
            set { PlaceType = value; }
        }
        /// <summary>
        /// 渠道编码
        /// </summary>
        /// <see cref="System.string"/>
        public string channelCode
        {
            get { return ChannelCode; }
            set { ChannelCode = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        /// <see cref="System.string"/>
        public string productName
        {
            get { return ProductName; }
            set { ProductName = value; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        /// <see cref="System.string"/>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }
        /// <summary>
        /// SKU编码
        /// </summary>
        /// <see cref="System.string"/>
        public string supplierProductCode
        {
            // The SKU code and productCode are separate keys. Keep both when copying a row.
            get { return SupplierProductCode; }
            set { SupplierProductCode = value; }
        }
        /// <see cref="System.string"/>
        public string imei
        {
            get { return Imei; }
            set { Imei = value; }
        }
        /// <see cref="System.string"/>
        public string qty
        {
            // The quantity is text. Parse it to a number before summing rows, or "10" sorts before
            // "9".
            get { return Qty; }
            set { Qty = value; }
        }
        /// <see cref="System.string"/>
        public string unitPricePay
        {
            // The paid unit price is text. Parse it to decimal so cents are not rounded.
            get { return UnitPricePay; }
            set { UnitPricePay = value; }
        }
        /// <summary>
        /// 专柜编码
        /// </summary>
        /// <see cref="System.string"/>
        public string storeCode
        {
            // The counter fields may be null for rows where the reply leaves them out.
            get { return StoreCode; }
            set { StoreCode = value; }
        }
        /// <summary>
        /// 专柜名称
        /// </summary>
        /// <see cref="System.string"/>
        public string storeName
        {
            get { return StoreName; }
            set { StoreName = value; }
        }
    }
}
