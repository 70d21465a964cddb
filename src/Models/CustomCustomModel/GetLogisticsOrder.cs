using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// 自提或现场提货订单查询
	/// </summary>
	public class GetLogisticsOrder
	{		
		///<summary>
		///物流单号条码
		///</summary>
		private string ExpressCode;
		/// <summary>
		/// Every value here, including amounts, dates and flags, is a string. Json.NET reads and
		/// writes the public property names, not the private fields, so renaming a property changes
		/// its JSON key. A key missing from the response leaves the property null.
		/// </summary>
		public string expressCode
		{ 
			get{ return ExpressCode;}
			set{ ExpressCode = value;}
		}
		///<summary>
		///物流公司唯一订单号
		///</summary>
		private string LogisticOrderId;
		public string logisticOrderId
		{ 
			get{ return LogisticOrderId;}
			set{ LogisticOrderId = value;}
		}
		///<summary>
		///苏宁物流单号
		///</summary>
		private string LogisticExpressId;
		public string logisticExpressId
		{ 
			get{ return LogisticExpressId;}
			set{ LogisticExpressId = value;}
		}
		///<summary>
		///批次购订单号
		///</summary>
		private string BtcOrder;
		public string btcOrder
		{ 
			get{ return BtcOrder;}
			set{ BtcOrder = value;}
		}
		///<summary>
		///批次购单品订单号
		///</summary>
		private string BtcItemOrder;
		public string btcItemOrder
		{ 
			get{ return BtcItemOrder;}
			set{ BtcItemOrder = value;}
		}
		///<summary>
		///收件人
		///</summary>
		private string Name;
		public string name
		{ 
			get{ return Name;}
			set{ Name = value;}
		}
		///<summary>
		///电话号码
		///</summary>
		private string TelNumber;
		public string telNumber
		{ 
			get{ return TelNumber;}
			set{ TelNumber = value;}
		}
		///<summary>
		///省份
		///</summary>
		private string Province;
		public string province
		{ 
			get{ return Province;}
			set{ Province = value;}
		}
		///<summary>
		///城市
		///</summary>
		private string City;
		public string city
		{ 
			get{ return City;}
			set{ City = value;}
		}
		///<summary>
		///区
		///</summary>
		private string District;
		public string district
		{ 
			get{ return District;}
			set{ District = value;}
		}
		///<summary>
		///详细地址
		///</summary>
		private string Adress;
		public string adress
		{ 
			get{ return Adress;}
			set{ Adress = value;}
		}
		///<summary>
		///原始交通枢纽
		///</summary>
		private string FirstPlantCrossing;
		public string firstPlantCrossing
		{ 
			get{ return FirstPlantCrossing;}
			set{ FirstPlantCrossing = value;}
		}
		///<summary>
		///当前位置
		///</summary>
		private string SetLocation;
		public string setLocation
		{ 
			get{ return SetLocation;}
			set{ SetLocation = value;}
		}
		///<summary>
		///备货时间
		///</summary>
		private string PreparedTime;
		public string preparedTime
		{ 
			get{ return PreparedTime;}
			set{ PreparedTime = value;}
		}
		///<summary>
		///备注
		///</summary>
		private string Note;
		public string note
		{ 
			get{ return Note;}
			set{ Note = value;}
		}
		///<summary>
		///物流状态
		///N:新建,S:发货;R:收货;SR:签收(正常);REJ:拒签(合作商自取则为取件);P:揽件(取件);IT:在途中;D:正在派件;X:派件异常(返回值有RR,RO,RN等的都转发”派件异常“）WXKD代表无需快递直送商品
		///</summary>
		private string ShipCondition;
		/// <summary>
		/// Codes differ in length ("S", "SR", "REJ", "WXKD"), so compare the whole string. A prefix
		/// test for "S" would also match "SR".
		/// </summary>
		public string shipCondition
		{ 
			get{ return ShipCondition;}
			set{ ShipCondition = value;}
		}
		///<summary>
		///是否为重复打单
		///1-是
		///0-否
		///</summary>
		private string RePrintFlag;
		/// <summary>
		/// This is a "1"/"0" text flag, not a boolean. bool.Parse throws on either value, so
		/// compare with "1".
		/// </summary>
		public string rePrintFlag
		{ 
			get{ return RePrintFlag;}
			set{ RePrintFlag = value;}
		}
		///<summary>
		///增值服务标志
		///0—无
		///1—代签回单
		///2-资料处理
		///3-回购
		///</summary>
		private string ValueAddTaxFlag;
		public string valueAddTaxFlag
		{ 
			get{ return ValueAddTaxFlag;}
			set{ ValueAddTaxFlag = value;}
		}
		///<summary>
		///运输方式
		///1：汽运
		///2：空运
		///</summary>
		private string ShipTypeFlag;
		public string shipTypeFlag
		{ 
			get{ return ShipTypeFlag;}
			set{ ShipTypeFlag = value;}
		}
		///<summary>
		///重货标志
		///0—无
		///1—是
		///</summary>
		private string ObligateFlag;
		public string obligateFlag
		{ 
			get{ return ObligateFlag;}
			set{ ObligateFlag = value;}
		}
		///<summary>
		///目的交通枢纽
		///</summary>
		private string LastPlantCrossing;
		public string lastPlantCrossing
		{ 
			get{ return LastPlantCrossing;}
			set{ LastPlantCrossing = value;}
		}
		///<summary>
		///最后一公里路由
		///</summary>
		private string Route;
		public string route
		{ 
			get{ return Route;}
			set{ Route = value;}
		}
		///<summary>
		///下级配送站code
		///</summary>
		private string LastLogisticStation;
		public string lastLogisticStation
		{ 
			get{ return LastLogisticStation;}
			set{ LastLogisticStation = value;}
		}
		///<summary>
		///妥投日期
		///</summary>
		private string RealDeliDate;
		public string realDeliDate
		{ 
			get{ return RealDeliDate;}
			set{ RealDeliDate = value;}
		}
		///<summary>
		///妥投时间
		///</summary>
		private string RealDeliTime;
		public string realDeliTime
		{ 
			get{ return RealDeliTime;}
			set{ RealDeliTime = value;}
		}
		///<summary>
		///付款方式：
		///0--不用代收货款
		///1--需要代收货款
		///2--付款方式未知
		///</summary>
		private string PaymmentMode;
		/// <summary>
		/// This has three states, not two. "2" means unknown, so only "0" says that no cash needs
		/// collecting.
		/// </summary>
		public string paymmentMode
		{ 
			get{ return PaymmentMode;}
			set{ PaymmentMode = value;}
		}
		///<summary>
		///订单货款金额
		///</summary>
		private string CashOnDeliveryValue;
		/// <summary>
		/// The amount is held as text. Parse it with the invariant culture: under a comma-decimal
		/// culture "12.50" reads as 1250, not 12.5.
		/// </summary>
		public string cashOnDeliveryValue
		{ 
			get{ return CashOnDeliveryValue;}
			set{ CashOnDeliveryValue = value;}
		}
		///<summary>
		///订单接收日期
		///</summary>
		private string CreateDate;
		public string createDate
		{ 
			get{ return CreateDate;}
			set{ CreateDate = value;}
		}
		///<summary>
		///订单接收时间，格式为：2009-09-30 10:48:56
		///订单接收时间
		///</summary>
		private string CreateTime;
		/// <summary>
		/// The example value holds both the date and the time in one string, in the "yyyy-MM-dd
		/// HH:mm:ss" shape.
		/// </summary>
		public string createTime
		{ 
			get{ return CreateTime;}
			set{ CreateTime = value;}
		}
		///<summary>
		///快递公司名称
		///</summary>
		private string ExpressCompany;
		public string expressCompany
		{ 
			get{ return ExpressCompany;}
			set{ ExpressCompany = value;}
		}
		///<summary>
		///快递商代码
		///</summary>
		private string ExpressCompanyExcode;
		public string expressCompanyExcode
		{ 
			get{ return ExpressCompanyExcode;}
			set{ ExpressCompanyExcode = value;}
		}
		///<summary>
		///原寄地代码（三段码，例如：010）
		///原寄地代码（三段码，例如：0100,1000,1001）
		///</summary>
		private string OriginCode;
		/// <summary>
		/// Leading zeros are part of the code. "010" parsed as a number becomes 10 and no longer
		/// matches the code.
		/// </summary>
		public string originCode
		{ 
			get{ return OriginCode;}
			set{ OriginCode = value;}
		}
		///<summary>
		///目的地代码（三段码，例如：010）
		///目的地代码（三段码，例如：0100,1000,1001）
		///</summary>
		private string DestCode;
		/// <summary>
		/// Same rule as originCode: keep it as a string so values such as "0100" keep their leading
		/// zero.
		/// </summary>
		public string destCode
		{ 
			get{ return DestCode;}
			set{ DestCode = value;}
		}
	}
}
