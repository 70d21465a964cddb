namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// ChannelAddMediaInputsReq数据模型：mediaInputs
	/// </summary>
	public class ChannelAddMediaInputsReq
	{

		/// <summary>
		/// 地址
		/// </summary>
		private string Address;
		/// <summary>
		/// 地址
		/// </summary>
		public string address {
			// Every field in this request is a plain string, so numbers, flags and coordinates
			// must be formatted by the caller.
			get{ return Address; }
			set { Address = value; }
		}
		/// <summary>
		/// 播放范围所属区域
		/// </summary>
		private string AreaName;
		/// <summary>
		/// 播放范围所属区域
		/// </summary>
		public string areaName {
			get{ return AreaName; }
			set { AreaName = value; }
		}
		/// <summary>
		/// 所在楼栋
		/// </summary>
		private string BuildingNumber;
		/// <summary>
		/// 所在楼栋
		/// </summary>
		public string buildingNumber {
			get{ return BuildingNumber; }
			set { BuildingNumber = value; }
		}
		/// <summary>
		/// 营业时间
		/// </summary>
		private string BusinessHours;
		/// <summary>
		/// 营业时间
		/// </summary>
		public string businessHours {
			get{ return BusinessHours; }
			set { BusinessHours = value; }
		}
		/// <summary>
		/// 品类编码
		/// </summary>
		private string CategoryCode;
		/// <summary>
		/// 品类编码
		/// </summary>
		public string categoryCode {
			get{ return CategoryCode; }
			set { CategoryCode = value; }
		}
		/// <summary>
		/// 城市
		/// </summary>
		private string CityName;
		/// <summary>
		/// 城市
		/// </summary>
		public string cityName {
			get{ return CityName; }
			set { CityName = value; }
		}
		/// <summary>
		/// 合同编号
		/// </summary>
		private string ContractNumber;
		/// <summary>
		/// 合同编号
		/// </summary>
		public string contractNumber {
			get{ return ContractNumber; }
			set { ContractNumber = value; }
		}
		/// <summary>
		/// 覆盖客流
		/// </summary>
		private string CoverNumber;
		/// <summary>
		/// 覆盖客流
		/// </summary>
		public string coverNumber {
			get{ return CoverNumber; }
			set { CoverNumber = value; }
		}
		/// <summary>
		/// CPM价格
		/// </summary>
		private string CpmPrice;
		/// <summary>
		/// CPM价格
		/// </summary>
		public string cpmPrice {
			get{ return CpmPrice; }
			set { CpmPrice = value; }
		}
		/// <summary>
		/// 最高播放次数
		/// </summary>
		private string CptMaxPlayTimes;
		/// <summary>
		/// 最高播放次数
		/// </summary>
		public string cptMaxPlayTimes {
			// Read together with cptMediaMode: play counts apply to CPT, day counts to CPD.
			get{ return CptMaxPlayTimes; }
			set { CptMaxPlayTimes = value; }
		}
		/// <summary>
		/// 资源模式：CPT(次数)、CPD(天数)
		/// </summary>
		private string CptMediaMode;
		/// <summary>
		/// 资源模式：CPT(次数)、CPD(天数)
		/// </summary>
		public string cptMediaMode {
			// Expected CPT or CPD; nothing here enforces the choice.
			get{ return CptMediaMode; }
			set { CptMediaMode = value; }
		}
		/// <summary>
		/// 选播放时次数
		/// </summary>
		private string CptPlayTimes;
		/// <summary>
		/// 选播放时次数
		/// </summary>
		public string cptPlayTimes {
			get{ return CptPlayTimes; }
			set { CptPlayTimes = value; }
		}
		/// <summary>
		/// CPT价格
		/// </summary>
		private string CptPrice;
		/// <summary>
		/// CPT价格
		/// </summary>
		public string cptPrice {
			get{ return CptPrice; }
			set { CptPrice = value; }
		}
		/// <summary>
		/// CPT的高峰发布期
		/// </summary>
		private string CptPublishDates;
		/// <summary>
		/// CPT的高峰发布期
		/// </summary>
		public string cptPublishDates {
			get{ return CptPublishDates; }
			set { CptPublishDates = value; }
		}
		/// <summary>
		/// 最高播放天数
		/// </summary>
		private string CptSalesTimes;
		/// <summary>
		/// 最高播放天数
		/// </summary>
		public string cptSalesTimes {
			// Despite the name, this holds the maximum number of days, the CPD counterpart of
			// cptMaxPlayTimes.
			get{ return CptSalesTimes; }
			set { CptSalesTimes = value; }
		}
		/// <summary>
		/// 详细位置
		/// </summary>
		private string DetailedLocation;
		/// <summary>
		/// 详细位置
		/// </summary>
		public string detailedLocation {
			get{ return DetailedLocation; }
			set { DetailedLocation = value; }
		}
		/// <summary>
		/// 播放时长
		/// </summary>
		private string Duration;
		/// <summary>
		/// 播放时长
		/// </summary>
		public string duration {
			get{ return Duration; }
			set { Duration = value; }
		}
		/// <summary>
		/// 所在楼层
		/// </summary>
		private string Floor;
		/// <summary>
		/// 所在楼层
		/// </summary>
		public string floor {
			get{ return Floor; }
			set { Floor = value; }
		}
		/// <summary>
		/// 楼层面积
		/// </summary>
		private string FloorSpace;
		/// <summary>
		/// 楼层面积
		/// </summary>
		public string floorSpace {
			get{ return FloorSpace; }
			set { FloorSpace = value; }
		}
		/// <summary>
		/// 点位高度
		/// </summary>
		private string Height;
		/// <summary>
		/// 点位高度
		/// </summary>
		public string height {
			get{ return Height; }
			set { Height = value; }
		}
		/// <summary>
		/// 屏幕朝向1横屏 2竖屏
		/// </summary>
		private string IsVertical;
		/// <summary>
		/// 屏幕朝向1横屏 2竖屏
		/// </summary>
		public string isVertical {
			// Text code, "1" for landscape and "2" for portrait, not a boolean.
			get{ return IsVertical; }
			set { IsVertical = value; }
		}
		/// <summary>
		/// 是否有声音
		/// </summary>
		private string IsVoice;
		/// <summary>
		/// 是否有声音
		/// </summary>
		public string isVoice {
			get{ return IsVoice; }
			set { IsVoice = value; }
		}
		/// <summary>
		/// 纬度
		/// </summary>
		private string Latitude;
		/// <summary>
		/// 纬度
		/// </summary>
		public string latitude {
			// Kept as text, so precision is whatever the caller writes; no range check on latitude
			// or longitude.
			get{ return Latitude; }
			set { Latitude = value; }
		}
		/// <summary>
		/// 宽度
		/// </summary>
		private string Length;
		/// <summary>
		/// 宽度
		/// </summary>
		public string length {
			// The existing comment calls this width although the property is length; width below
			// is likewise described as height. Keep the wire names as they are.
			get{ return Length; }
			set { Length = value; }
		}
		/// <summary>
		/// 经度
		/// </summary>
		private string Longitude;
		/// <summary>
		/// 经度
		/// </summary>
		public string longitude {
			get{ return Longitude; }
			set { Longitude = value; }
		}
		/// <summary>
		/// 素材尺寸
		/// </summary>
		private string MaterialSize;
		/// <summary>
		/// 素材尺寸
		/// </summary>
		public string materialSize {
			get{ return MaterialSize; }
			set { MaterialSize = value; }
		}
		/// <summary>
		/// 素材播放截止时间
		/// </summary>
		private string MaterialTime;
		/// <summary>
		/// 素材播放截止时间
		/// </summary>
		public string materialTime {
			get{ return MaterialTime; }
			set { MaterialTime = value; }
		}
		/// <summary>
		/// 媒体ID
		/// </summary>
		private string MediaId;
		/// <summary>
		/// 媒体ID
		/// </summary>
		public string mediaId {
			get{ return MediaId; }
			set { MediaId = value; }
		}
		/// <summary>
		/// 设备编号
		/// </summary>
		private string MediaNumber;
		/// <summary>
		/// 设备编号
		/// </summary>
		public string mediaNumber {
			get{ return MediaNumber; }
			set { MediaNumber = value; }
		}
		/// <summary>
		/// 代表媒体位置的图片，图片类型必须是jpg、png或gif，图片大小必须小于500k。URL地址为base64字符串
		/// </summary>
		private string MediaPicture;
		/// <summary>
		/// 代表媒体位置的图片，图片类型必须是jpg、png或gif，图片大小必须小于500k。URL地址为base64字符串
		/// </summary>
		public string mediaPicture {
			// Carries the image as base64 text; the jpg, png or gif type and the under-500k size
			// are not checked here.
			get{ return MediaPicture; }
			set { MediaPicture = value; }
		}
		/// <summary>
		/// 素材播放时长
		/// </summary>
		private string MediaPlayDuration;
		/// <summary>
		/// 素材播放时长
		/// </summary>
		public string mediaPlayDuration {
			get{ return MediaPlayDuration; }
			set { MediaPlayDuration = value; }
		}
		/// <summary>
		/// 操作
		/// </summary>
		private string Operate;
		/// <summary>
		/// 操作
		/// </summary>
		public string operate {
			get{ return Operate; }
			set { Operate = value; }
		}
		/// <summary>
		/// 停车位数量
		/// </summary>
		private string ParkingSpace;
		/// <summary>
		/// 停车位数量
		/// </summary>
		public string parkingSpace {
			get{ return ParkingSpace; }
			set { ParkingSpace = value; }
		}
		/// <summary>
		/// 进店人数
		/// </summary>
		private string PassengerNumber;
		/// <summary>
		/// 进店人数
		/// </summary>
		public string passengerNumber {
			get{ return PassengerNumber; }
			set { PassengerNumber = value; }
		}
		/// <summary>
		/// 价格
		/// </summary>
		private string Price;
		/// <summary>
		/// 价格
		/// </summary>
		public string price {
			get{ return Price; }
			set { Price = value; }
		}
		/// <summary>
		/// 禁投内容量
		/// </summary>
		private string ProhibitedContent;
		/// <summary>
		/// 禁投内容量
		/// </summary>
		public string prohibitedContent {
			get{ return ProhibitedContent; }
			set { ProhibitedContent = value; }
		}
		/// <summary>
		/// 物业费用
		/// </summary>
		private string PropertyCosts;
		/// <summary>
		/// 物业费用
		/// </summary>
		public string propertyCosts {
			get{ return PropertyCosts; }
			set { PropertyCosts = value; }
		}
		/// <summary>
		/// 省份
		/// </summary>
		private string ProvinceName;
		/// <summary>
		/// 省份
		/// </summary>
		public string provinceName {
			get{ return ProvinceName; }
			set { ProvinceName = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		private string Remarks;
		/// <summary>
		/// 备注
		/// </summary>
		public string remarks {
			get{ return Remarks; }
			set { Remarks = value; }
		}
		/// <summary>
		/// 素材大小
		/// </summary>
		private string Resolution;
		/// <summary>
		/// 素材大小
		/// </summary>
		public string resolution {
			get{ return Resolution; }
			set { Resolution = value; }
		}
		/// <summary>
		/// APT(发布次数)，
		/// CPD(售卖天数)，
		/// SPA(段位取样)两种模式之中任意一种
		/// </summary>
		private string SalesType;
		/// <summary>
		/// APT(发布次数)，
		/// CPD(售卖天数)，
		/// SPA(段位取样)两种模式之中任意一种
		/// </summary>
		public string salesType {
			// One of APT, CPD or SPA per the comment above; the string is not validated.
			get{ return SalesType; }
			set { SalesType = value; }
		}
		/// <summary>
		/// 屏幕位置
		/// </summary>
		private string ScreenPosition;
		/// <summary>
		/// 屏幕位置
		/// </summary>
		public string screenPosition {
			get{ return ScreenPosition; }
			set { ScreenPosition = value; }
		}
		/// <summary>
		/// 场景ID
		/// </summary>
		private string SenceId;
		/// <summary>
		/// 场景ID
		/// </summary>
		public string senceId {
			get{ return SenceId; }
			set { SenceId = value; }
		}
		/// <summary>
		/// 商场店铺名
		/// </summary>
		private string ShopName;
		/// <summary>
		/// 商场店铺名
		/// </summary>
		public string shopName {
			get{ return ShopName; }
			set { ShopName = value; }
		}
		/// <summary>
		/// 开户名
		/// </summary>
		private string ShopNumber;
		/// <summary>
		/// 开户名
		/// </summary>
		public string shopNumber {
			// Commented as account holder name although the property is shopNumber; the wire name
			// stays shopNumber.
			get{ return ShopNumber; }
			set { ShopNumber = value; }
		}
		/// <summary>
		/// 租赁属性
		/// </summary>
		private string ShopProperty;
		/// <summary>
		/// 租赁属性
		/// </summary>
		public string shopProperty {
			get{ return ShopProperty; }
			set { ShopProperty = value; }
		}
		/// <summary>
		/// 面向方向
		/// </summary>
		private string ShowPosition;
		/// <summary>
		/// 面向方向
		/// </summary>
		public string showPosition {
			get{ return ShowPosition; }
			set { ShowPosition = value; }
		}
		/// <summary>
		/// 门店类型
		/// </summary>
		private string StoreTypes;
		/// <summary>
		/// 门店类型
		/// </summary>
		public string storeTypes {
			get{ return StoreTypes; }
			set { StoreTypes = value; }
		}
		/// <summary>
		/// 时段滚动是个数
		/// </summary>
		private string UnitCount;
		/// <summary>
		/// 时段滚动是个数
		/// </summary>
		public string unitCount {
			// Used with unitNumber for time-slot rotation; both are plain strings.
			get{ return UnitCount; }
			set { UnitCount = value; }
		}
		/// <summary>
		/// 时段滚动数量
		/// </summary>
		private string UnitNumber;
		/// <summary>
		/// 时段滚动数量
		/// </summary>
		public string unitNumber {
			get{ return UnitNumber; }
			set { UnitNumber = value; }
		}
		/// <summary>
		/// 高度
		/// </summary>
		private string Width;
		/// <summary>
		/// 高度
		/// </summary>
		public string width {
			get{ return Width; }
			set { Width = value; }
		}
	}
}
