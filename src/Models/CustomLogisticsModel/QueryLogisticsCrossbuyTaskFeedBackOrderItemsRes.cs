namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// logistics.crossbuytask.feedbackitems.queryForOpen
    ///【查询】跨采交互订单商品
    /// </summary>
    public class QueryLogisticsCrossbuyTaskFeedBackOrderItemsRes
    {
        /// <summary>
        /// 物流订单号
        /// </summary>
        private string LogisticsOrderId;
        /// <summary>
        /// 子交互单商品单条ID
        /// </summary>
        private string ItemNumber;
        /// <summary>
        /// 物流快递单号
        /// </summary>
        private string LogisticsExpressId;
        /// <summary>
        /// 所属物流仓代码
        /// </summary>
        private string Location;
        /// <summary>
        /// 所属物流仓名称
        /// </summary>
        private string LocationDescription;
        /// <summary>
        /// 储位代码
        /// </summary>
        private string Storage;
        /// <summary>
        /// 储位名称
        /// </summary>
        private string StorageDescription;
        /// <summary>
        /// 系统物料代码
        /// </summary>
        private string CommodityCode;
        /// <summary>
        /// 保存温度类型代码
        /// </summary>
        private string Shcode;
        /// <summary>
        /// 商品代码
        /// </summary>
        private string GoodsCode;
        /// <summary>
        /// 商品名称
        /// </summary>
        private string GoodsDescription;
        /// <summary>
        /// 商品数量
        /// </summary>
        private string GoodsNumber;
        /// <summary>
        /// 商品单位
        /// </summary>
        private string GoodsUnit;
        /// <summary>
        /// 商品重量
        /// </summary>
        private string GoodsWeight;
        /// <summary>
        /// 重量单位
        /// </summary>
        private string WeightUnit;
        /// <summary>
        /// 商品体积
        /// </summary>
        private string GoodsVolume;
        /// <summary>
        /// 体积单位
        /// </summary>
        private string VolumeUnit;
        /// <summary>
        /// 商品长度
        /// </summary>
        private string GoodsLength;
        /// <summary>
        /// 商品宽度
        /// </summary>
        private string GoodsWidth;
        /// <summary>
        /// 商品高度
        /// </summary>
        private string GoodsHeight;
        /// <summary>
        /// 长宽高单位
        /// </summary>
        private string LinearUnit;
        /// <summary>
        /// 商品价值
        /// </summary>
        private string ComValue;
        /// <summary>
        /// 价值单位
        /// </summary>
        private string ValueUnit;

        /// <summary>
        /// 物流订单号
        /// </summary>
        public string logisticsOrderId
        {
            // The public property names, not the private fields, become the JSON keys, because
            // Newtonsoft.Json reads public members by default and no attribute renames them.
            // Renaming a property silently leaves that value unread.
            get { return LogisticsOrderId; }
            set { LogisticsOrderId = value; }
        }
        /// <summary>
        /// 子交互单商品单条ID
        /// </summary>
        public string itemNumber
        {
            get { return ItemNumber; }
            // The setter stores what it receives without checking. A key missing from the response
            // leaves the value null, not empty.
            set { ItemNumber = value; }
        }
        /// <summary>
        /// 物流快递单号
        /// </summary>
        public string logisticsExpressId
        {
            get { return LogisticsExpressId; }
            set { LogisticsExpressId = value; }
        }
        /// <summary>
        /// 所属物流仓代码
        /// </summary>
        public string location
        {
            get { return Location; }
            set { Location = value; }
        }
        /// <summary>
        /// 所属物流仓名称
        /// </summary>
        public string locationDescription
        {
            get { return LocationDescription; }
            set { LocationDescription = value; }
        }
        /// <summary>
        /// 储位代码
        /// </summary>
        public string storage
        {
            get { return Storage; }
            set { Storage = value; }
        }
        /// <summary>
        /// 储位名称
        /// </summary>
        public string storageDescription
        {
            get { return StorageDescription; }
            set { StorageDescription = value; }
        }
        /// <summary>
        /// 系统物料代码
        /// </summary>
        public string commodityCode
        {
            get { return CommodityCode; }
            set { CommodityCode = value; }
        }
        /// <summary>
        /// 保存温度类型代码
        /// </summary>
        public string shcode
        {
            // The code is kept as returned; this class maps no code to a meaning.
            get { return Shcode; }
            set { Shcode = value; }
        }
        /// <summary>
        /// 商品代码
        /// </summary>
        public string goodsCode
        {
            get { return GoodsCode; }
            set { GoodsCode = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsDescription
        {
            get { return GoodsDescription; }
            set { GoodsDescription = value; }
        }
        /// <summary>
        /// 商品数量
        /// </summary>
        public string goodsNumber
        {
            // The quantity stays text. Parse it before doing arithmetic; parsing fails on null or
            // empty text.
            get { return GoodsNumber; }
            set { GoodsNumber = value; }
        }
        /// <summary>
        /// 商品单位
        /// </summary>
        public string goodsUnit
        {
            get { return GoodsUnit; }
            set { GoodsUnit = value; }
        }
        /// <summary>
        /// 商品重量
        /// </summary>
        public string goodsWeight
        {
            // A weight means something only together with weightUnit, which arrives as a separate
            // string.
            get { return GoodsWeight; }
            set { GoodsWeight = value; }
        }
        /// <summary>
        /// 重量单位
        /// </summary>
        public string weightUnit
        {
            get { return WeightUnit; }
            set { WeightUnit = value; }
        }
        /// <summary>
        /// 商品体积
        /// </summary>
        public string goodsVolume
        {
            // Volume comes with its own volumeUnit. It is not derived from length, width and
            // height, which use linearUnit instead.
            get { return GoodsVolume; }
            set { GoodsVolume = value; }
        }
        /// <summary>
        /// 体积单位
        /// </summary>
        public string volumeUnit
        {
            get { return VolumeUnit; }
            set { VolumeUnit = value; }
        }
        /// <summary>
        /// 商品长度
        /// </summary>
        public string goodsLength
        {
            get { return GoodsLength; }
            set { GoodsLength = value; }
        }
        /// <summary>
        /// 商品宽度
        /// </summary>
        public string goodsWidth
        {
            get { return GoodsWidth; }
            set { GoodsWidth = value; }
        }
        /// <summary>
        /// 商品高度
        /// </summary>
        public string goodsHeight
        {
            get { return GoodsHeight; }
            set { GoodsHeight = value; }
        }
        /// <summary>
        /// 长宽高单位
        /// </summary>
        public string linearUnit
        {
            get { return LinearUnit; }
            set { LinearUnit = value; }
        }
        /// <summary>
        /// 商品价值
        /// </summary>
        public string comValue
        {
            // Like every other field this is a string, so the amount keeps the exact digits the
            // response carried until parsed.
            get { return ComValue; }
            set { ComValue = value; }
        }
        /// <summary>
        /// 价值单位
        /// </summary>
        public string valueUnit
        {
            get { return ValueUnit; }
            set { ValueUnit = value; }
        }
    }
}
