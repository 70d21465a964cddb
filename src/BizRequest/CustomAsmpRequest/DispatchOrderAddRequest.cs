/*
 * Builds the request that adds a dispatch order: 24 text values are held in private PascalCase
 * fields and exposed through camelCase public properties. Newtonsoft.Json writes public properties
 * by default and skips private fields, so the JSON keys follow the camelCase names. The
 * AZalroniaRequest base ties the request to DispatchOrderAddResponse, and GetAppMethod names the
 * remote operation. Callers set the properties, and Validate hands 13 of them to null checks.
 * Every value, including times and quantities, is a plain string, so nothing here checks format or
 * range.
 */
using Newtonsoft.Json;
using teltero.Logger;
using teltero.Validators;
using teltero.BizResponse.CustomAsmpResponse;

namespace teltero.BizRequest.CustomAsmpRequest
{
    /// <summary>
    /// 新增派单单接口
    /// </summary>
    [JsonObject(Title = "addDispatchOrder")]
    public class DispatchOrderAddRequest : AZalroniaRequest<DispatchOrderAddResponse>
    {
        	/// <summary>
		/// 单据来源：P12
		/// </summary>
		private string OrderSource;
	
		/// <summary>
		/// CRM侧订单ID号
		/// </summary>
		private string SourceOrderItemId;
	
		/// <summary>
		/// 单据类型：RX或者RD
		/// </summary>
		private string OrderType;
	
		/// <summary>
		/// 2016-5-1 12:00:00
		/// </summary>
		private string OrderTime;
	
		/// <summary>
		/// 服务件数
		/// </summary>
		private string SaleQty;
	
		/// <summary>
		/// 增加全残机字段：R 1:表示全残机；2：残机
		/// </summary>
		private string CmmdtyQaType;
	
		/// <summary>
		/// 服务日期:yyyy-MM-dd hh:mm:ss
		/// </summary>
		private string ServiceTime;
	
		/// <summary>
		/// 品牌编码
		/// </summary>
		private string ExtdCmmdtyBand;
	
		/// <summary>
		/// 产品类型编码
		/// </summary>
		private string ExtdCmmdtyCtgry;
	
		/// <summary>
		/// 商品名称
		/// </summary>
		private string ExtdCommodityName;
	
		/// <summary>
		/// 客户姓名
		/// </summary>
		private string Consignee;
	
		/// <summary>
		/// 客户座机号
		/// </summary>
		private string PhoneNum;
	
		/// <summary>
		/// 客户手机号
		/// </summary>
		private string MobPhoneNum;
	
		/// <summary>
		/// 客户服务地址
		/// </summary>
		private string SrvAddress;
	
		/// <summary>
		/// 经销商订单单号
		/// </summary>
		private string StandardCode;
	
		/// <summary>
		/// 城市编码
		/// </summary>
		private string CityCode;
	
		/// <summary>
		/// 区县编码
		/// </summary>
		private string SrvAreaCode;
	
		/// <summary>
		/// 备注信息
		/// </summary>
		private string SrvMemo;
	
		/// <summary>
		/// 销售日期：YYYY-MM-DD hh:mm:ss
		/// </summary>
		private string SaleDate;
	
		/// <summary>
		/// 服务来源：out_网服 in-邮服（为空默认in-邮服）
		/// </summary>
		private string ServiceSource;
	
		/// <summary>
		/// 售后人员：厂商企业内码或售货导购人员编码,没有给厂商内转码
		/// </summary>
		private string SalesPerson;
	
		/// <summary>
		/// 接入渠道 1自营门店、2经销商门店 3卖场门店 4 派工平台
		/// </summary>
		private string OrderChannel;
	
		/// <summary>
		/// 故障类型代码
		/// </summary>
		private string FaultTypeCode;
	
		/// <summary>
		/// 客户性质
		/// </summary>
		private string CustomerProperty;
	
		

		/// <summary>
		/// SDK内部方法，不要使用
		/// </summary>
		public override string GetAppMethod()
		{
			// The name is a constant, so every instance maps to the same remote method whatever
			// its field values.
			return "zalronia.asmp.dispatchorder.add";
		}

		/// <summary>
		/// 入参检查
		/// </summary>
		public override void Validate()
		{
		    // Each call passes a fixed prefix, the key name and the current value. Eleven
		    // properties are never passed: serviceTime, extdCommodityName, phoneNum, cityCode,
		    // srvAreaCode, srvMemo, saleDate, serviceSource, orderChannel, faultTypeCode and
		    // customerProperty. An empty string goes in unchanged, so whether it counts as missing
		    // is up to checkIsNull.
		    ApiValidator.checkIsNull("asvp.adddispatchorder", "orderSource", orderSource);
			ApiValidator.checkIsNull("asvp.adddispatchorder", "sourceOrderItemId", sourceOrderItemId);
			ApiValidator.checkIsNull("asvp.adddispatchorder", "orderType", orderType);
			ApiValidator.checkIsNull("asvp.adddispatchorder", "orderTime", orderTime);
			// Only presence is checked. As a string, a value such as "0" or "abc" reaches the
			// request unchanged.
			ApiValidator.checkIsNull("asvp.adddispatchorder", "saleQty", saleQty);
			// The value is not compared with the codes listed on its field, so any non-null text
			// passes this step unchanged.
			ApiValidator.checkIsNull("asvp.adddispatchorder", "cmmdtyQaType", cmmdtyQaType);
			ApiValidator.checkIsNull("asvp.adddispatchorder", "extdCmmdtyBand", extdCmmdtyBand);
			ApiValidator.checkIsNull("asvp.adddispatchorder", "extdCmmdtyCtgry", extdCmmdtyCtgry);
			ApiValidator.checkIsNull("asvp.adddispatchorder", "consignee", consignee);
			// Only the mobile number is checked here; the landline phoneNum is never handed to a
			// check.
			ApiValidator.checkIsNull("asvp.adddispatchorder", "mobPhoneNum", mobPhoneNum);
			ApiValidator.checkIsNull("asvp.adddispatchorder", "srvAddress", srvAddress);
			ApiValidator.checkIsNull("asvp.adddispatchorder", "standardCode", standardCode);
			// salesPerson is the last checked value. No check depends on another field, so the
			// order of these calls changes nothing but which check runs first.
			ApiValidator.checkIsNull("asvp.adddispatchorder", "salesPerson", salesPerson);
		}

		/// <summary>
		/// Each property below only stores and returns its same-named PascalCase field. Renaming a
		/// property changes the JSON key it is written under and no longer matches the key name
		/// passed in Validate.
		/// </summary>
		public string orderSource
		{
		    get 
		    { 
			        return OrderSource; 
			    }
		    set 
		    { 
			        OrderSource = value; 
			    }
		}
		
		public string sourceOrderItemId
		{
		    get 
		    { 
			        return SourceOrderItemId; 
			    }
		    set 
		    { 
			        SourceOrderItemId = value; 
			    }
		}
		
		public string orderType
		{
		    get 
		    { 
			        return OrderType; 
			    }
		    set 
		    { 
			        OrderType = value; 
			    }
		}
		
		/// <summary>
		/// Held as text and never parsed, so any spelling of the time is sent exactly as set.
		/// </summary>
		public string orderTime
		{
		    get 
		    { 
			        return OrderTime; 
			    }
		    set 
		    { 
			        OrderTime = value; 
			    }
		}
		
		public string saleQty
		{
		    get 
		    { 
			        return SaleQty; 
			    }
		    set 
		    { 
			        SaleQty = value; 
			    }
		}
		
		public string cmmdtyQaType
		{
		    get 
		    { 
			        return CmmdtyQaType; 
			    }
		    set 
		    { 
			        CmmdtyQaType = value; 
			    }
		}
		
		/// <summary>
		/// Not checked by Validate, so it can stay null. Newtonsoft.Json writes null properties as
		/// null by default unless the serializer settings say otherwise.
		/// </summary>
		public string serviceTime
		{
		    get 
		    { 
			        return ServiceTime; 
			    }
		    set 
		    { 
			        ServiceTime = value; 
			    }
		}
		
		public string extdCmmdtyBand
		{
		    get 
		    { 
			        return ExtdCmmdtyBand; 
			    }
		    set 
		    { 
			        ExtdCmmdtyBand = value; 
			    }
		}
		
		public string extdCmmdtyCtgry
		{
		    get 
		    { 
			        return ExtdCmmdtyCtgry; 
			    }
		    set 
		    { 
			        ExtdCmmdtyCtgry = value; 
			    }
		}
		
		public string extdCommodityName
		{
		    get 
		    { 
			        return ExtdCommodityName; 
			    }
		    set 
		    { 
			        ExtdCommodityName = value; 
			    }
		}
		
		public string consignee
		{
		    get 
		    { 
			        return Consignee; 
			    }
		    set 
		    { 
			        Consignee = value; 
			    }
		}
		
		/// <summary>
		/// The landline is optional here, unlike mobPhoneNum below.
		/// </summary>
		public string phoneNum
		{
		    get 
		    { 
			        return PhoneNum; 
			    }
		    set 
		    { 
			        PhoneNum = value; 
			    }
		}
		
		public string mobPhoneNum
		{
		    get 
		    { 
			        return MobPhoneNum; 
			    }
		    set 
		    { 
			        MobPhoneNum = value; 
			    }
		}
		
		public string srvAddress
		{
		    get 
		    { 
			        return SrvAddress; 
			    }
		    set 
		    { 
			        SrvAddress = value; 
			    }
		}
		
		public string standardCode
		{
		    get 
		    { 
			        return StandardCode; 
			    }
		    set 
		    { 
			        StandardCode = value; 
			    }
		}
		
		public string cityCode
		{
		    get 
		    { 
			        return CityCode; 
			    }
		    set 
		    { 
			        CityCode = value; 
			    }
		}
		
		public string srvAreaCode
		{
		    get 
		    { 
			        return SrvAreaCode; 
			    }
		    set 
		    { 
			        SrvAreaCode = value; 
			    }
		}
		
		public string srvMemo
		{
		    get 
		    { 
			        return SrvMemo; 
			    }
		    set 
		    { 
			        SrvMemo = value; 
			    }
		}
		
		public string saleDate
		{
		    get 
		    { 
			        return SaleDate; 
			    }
		    set 
		    { 
			        SaleDate = value; 
			    }
		}
		
		/// <summary>
		/// Nothing in this class fills in the default that the field comment gives for an empty
		/// value. An unset value stays null.
		/// </summary>
		public string serviceSource
		{
		    get 
		    { 
			        return ServiceSource; 
			    }
		    set 
		    { 
			        ServiceSource = value; 
			    }
		}
		
		public string salesPerson
		{
		    get 
		    { 
			        return SalesPerson; 
			    }
		    set 
		    { 
			        SalesPerson = value; 
			    }
		}
		
		/// <summary>
		/// The channel codes 1 to 4 listed on the field are not enforced; any string is accepted.
		/// </summary>
		public string orderChannel
		{
		    get 
		    { 
			        return OrderChannel; 
			    }
		    set 
		    { 
			        OrderChannel = value; 
			    }
		}
		
		public string faultTypeCode
		{
		    get 
		    { 
			        return FaultTypeCode; 
			    }
		    set 
		    { 
			        FaultTypeCode = value; 
			    }
		}
		
		/// <summary>
		/// Not checked by Validate, like every property declared after salesPerson.
		/// </summary>
		public string customerProperty
		{
		    get 
		    { 
			        return CustomerProperty; 
			    }
		    set 
		    { 
			        CustomerProperty = value; 
			    }
		}
		
    }
}
