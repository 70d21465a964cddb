namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// logistics.order.query
    ///物流订单查询
    /// </summary>
    public class QueryLogisticsOrder
    {
        /// <summary>
        /// 配送承运商代码
        /// </summary>
        private string ExpressCode;
        /// <summary>
        /// 物流订单主键
        /// </summary>
        private string LogisticOrderId;
        /// <summary>
        /// 物流订单号
        /// </summary>
        private string LogisticExpressId;
        /// <summary>
        /// 表单对象
        /// </summary>
        private string BtcOrder;
        /// <summary>
        /// 表单子项对象
        /// </summary>
        private string BtcItemOrder;
        /// <summary>
        /// 收货人姓名
        /// </summary>
        private string Name;
        /// <summary>
        /// 收货人固定电话
        /// </summary>
        private string TelNumber;
        /// <summary>
        /// 收货人所属省份
        /// </summary>
        private string Province;
        /// <summary>
        /// 收货人所属城市
        /// </summary>
        private string City;
        /// <summary>
        /// 收货人所属区县
        /// </summary>
        private string District;
        /// <summary>
        /// 收货人详细地址
        /// </summary>
        private string Adress;
        /// <summary>
        /// 首站分拨
        /// </summary>
        private string FirstPlantCrossing;
        /// <summary>
        /// 所属物流仓
        /// </summary>
        private string SetLocation;
        /// <summary>
        /// 打包时间
        /// </summary>
        private string PreparedTime;
        /// <summary>
        /// 备注
        /// </summary>
        private string Note;
        /// <summary>
        /// 配送要求
        /// </summary>
        private string ShipCondition;
        /// <summary>
        /// 重打标识
        /// </summary>
        private string RePrintFlag;
        /// <summary>
        /// 增票标识
        /// </summary>
        private string ValueAddTaxFlag;
        /// <summary>
        /// 配送拆单标识
        /// </summary>
        private string ShipTypeFlag;
        /// <summary>
        /// 超区标识
        /// </summary>
        private string ObligateFlag;
        /// <summary>
        /// 交接分拨
        /// </summary>
        private string LastPlantCrossing;
        /// <summary>
        /// 物流线路
        /// </summary>
        private string Route;
        /// <summary>
        /// 配送方目的地
        /// </summary>
        private string LastLogisticStation;
        /// <summary>
        /// 实际发货日期
        /// </summary>
        private string RealDeliDate;
        /// <summary>
        /// 实际发货时间
        /// </summary>
        private string RealDeliTime;
        /// <summary>
        /// 支付方式
        /// </summary>
        private string PaymmentMode;
        /// <summary>
        /// 货到付款金额
        /// </summary>
        private string CashOnDeliveryValue;
        /// <summary>
        /// 转单日期
        /// </summary>
        private string CreateDate;
        /// <summary>
        /// 转单时间
        /// </summary>
        private string CreateTime;

        /// <summary>
        /// 配送承运商代码
        /// </summary>
        public string expressCode
        {
            // Every member is a string, including dates, times, flags and the cash-on-delivery
            // amount. The class parses nothing and accepts whatever text the response holds.
            get { return ExpressCode; }
            set { ExpressCode = value; }
        }
        /// <summary>
        /// 物流订单主键
        /// </summary>
        public string logisticOrderId
        {
            get { return LogisticOrderId; }
            set { LogisticOrderId = value; }
        }
        /// <summary>
        /// 物流订单号
        /// </summary>
        public string logisticExpressId
        {
            get { return LogisticExpressId; }
            set { LogisticExpressId = value; }
        }
        /// <summary>
        /// 表单对象
        /// </summary>
        public string btcOrder
        {
            // Typed as string, so the response must carry a plain value under this key. An object
            // or array here does not deserialize into it.
            get { return BtcOrder; }
            set { BtcOrder = value; }
        }
        /// <summary>
        /// 表单子项对象
        /// </summary>
        public string btcItemOrder
        {
            get { return BtcItemOrder; }
            set { BtcItemOrder = value; }
        }
        /// <summary>
        /// 收货人姓名
        /// </summary>
        public string name
        {
            get { return Name; }
            set { Name = value; }
        }
        /// <summary>
        /// 收货人固定电话
        /// </summary>
        public string telNumber
        {
            get { return TelNumber; }
            set { TelNumber = value; }
        }
        /// <summary>
        /// 收货人所属省份
        /// </summary>
        public string province
        {
            get { return Province; }
            set { Province = value; }
        }
        /// <summary>
        /// 收货人所属城市
        /// </summary>
        public string city
        {
            get { return City; }
            set { City = value; }
        }
        /// <summary>
        /// 收货人所属区县
        /// </summary>
        public string district
        {
            get { return District; }
            set { District = value; }
        }
        /// <summary>
        /// 收货人详细地址
        /// </summary>
        public string adress
        {
            // The JSON key is matched by this exact spelling, adress. Changing the spelling
            // changes the expected key, and the value is then left null.
            get { return Adress; }
            set { Adress = value; }
        }
        /// <summary>
        /// 首站分拨
        /// </summary>
        public string firstPlantCrossing
        {
            get { return FirstPlantCrossing; }
            set { FirstPlantCrossing = value; }
        }
        /// <summary>
        /// 所属物流仓
        /// </summary>
        public string setLocation
        {
            get { return SetLocation; }
            set { SetLocation = value; }
        }
        /// <summary>
        /// 打包时间
        /// </summary>
        public string preparedTime
        {
            get { return PreparedTime; }
            set { PreparedTime = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string note
        {
            get { return Note; }
            set { Note = value; }
        }
        /// <summary>
        /// 配送要求
        /// </summary>
        public string shipCondition
        {
            get { return ShipCondition; }
            set { ShipCondition = value; }
        }
        /// <summary>
        /// 重打标识
        /// </summary>
        public string rePrintFlag
        {
            // Flags are kept as text and the class defines no flag values, so compare them as
            // strings.
            get { return RePrintFlag; }
            set { RePrintFlag = value; }
        }
        /// <summary>
        /// 增票标识
        /// </summary>
        public string valueAddTaxFlag
        {
            get { return ValueAddTaxFlag; }
            set { ValueAddTaxFlag = value; }
        }
        /// <summary>
        /// 配送拆单标识
        /// </summary>
        public string shipTypeFlag
        {
            get { return ShipTypeFlag; }
            set { ShipTypeFlag = value; }
        }
        /// <summary>
        /// 超区标识
        /// </summary>
        public string obligateFlag
        {
            get { return ObligateFlag; }
            set { ObligateFlag = value; }
        }
        /// <summary>
        /// 交接分拨
        /// </summary>
        public string lastPlantCrossing
        {
            get { return LastPlantCrossing; }
            set { LastPlantCrossing = value; }
        }
        /// <summary>
        /// 物流线路
        /// </summary>
        public string route
        {
            get { return Route; }
            set { Route = value; }
        }
        /// <summary>
        /// 配送方目的地
        /// </summary>
        public string lastLogisticStation
        {
            get { return LastLogisticStation; }
            set { LastLogisticStation = value; }
        }
        /// <summary>
        /// 实际发货日期
        /// </summary>
        public string realDeliDate
        {
            // Date and time come as two strings. Building one moment needs both, and either is
            // null if its key is absent.
            get { return RealDeliDate; }
            set { RealDeliDate = value; }
        }
        /// <summary>
        /// 实际发货时间
        /// </summary>
        public string realDeliTime
        {
            get { return RealDeliTime; }
            set { RealDeliTime = value; }
        }
        /// <summary>
        /// 支付方式
        /// </summary>
        public string paymmentMode
        {
            // The spelling paymmentMode is the key, so it must stay as it is.
            get { return PaymmentMode; }
            set { PaymmentMode = value; }
        }
        /// <summary>
        /// 货到付款金额
        /// </summary>
        public string cashOnDeliveryValue
        {
            // The amount is text and no number format is enforced here; parse it before any
            // arithmetic.
            get { return CashOnDeliveryValue; }
            set { CashOnDeliveryValue = value; }
        }
        /// <summary>
        /// 转单日期
        /// </summary>
        public string createDate
        {
            // createDate and createTime form a pair in the same way as the delivery date and time.
            get { return CreateDate; }
            set { CreateDate = value; }
        }
        /// <summary>
        /// 转单时间
        /// </summary>
        public string createTime
        {
            get { return CreateTime; }
            set { CreateTime = value; }
        }
    }
}
