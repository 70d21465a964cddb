/*
 * Declares data classes for inventory addresses and the province and city lookups used with them.
 * Each class stores values in private fields behind public lowercase properties with pass-through
 * accessors, so Newtonsoft.Json uses the lowercase names as keys. InvProvinces and InvCitys wrap
 * lists of InvProvince and InvCity through JNListConverter, while InvAddress and
 * QueryParallelInvaddress hold address text directly. Nothing validates or converts values, and
 * every field starts null.
 */
using System.Collections.Generic;
using System.Xml.Serialization; 
using teltero.Parsers; 
using Newtonsoft.Json;
 namespace teltero.Models.CustomInventoryModel 
{ 
/// <summary>
/// An inventory address record; invProvince, invCity and invRegion are plain strings, and nothing
/// here ties them to the codes held by InvProvince or InvCity, so a name and a code can disagree.
/// </summary>
public class InvAddress
 {		/// 邮政编码
 		private string ZipCode;		/// 备注
 		private string Remark;		/// 电话号码
 		private string PhoneNum;		/// 城市
 		private string InvCity;		/// 固定电话
 		private string TelePhone;		/// 街道地址
 		private string StreetAddress;		/// 地址编号
 		private string InvAddrId;		/// 库存地址名称
 		private string InvName;		/// 地区
 		private string InvRegion;		/// 省份
 		private string InvProvince;		/// 联系人
 		private string InvContact; 
		 
		public string zipCode
		{
			 get { return  ZipCode;}
			 set { this.ZipCode = value;}
		}
		public string remark
		{
			 get { return  Remark;}
			 set { this.Remark = value;}
		}
		public string phoneNum
		{
			 get { return  PhoneNum;}
			 set { this.PhoneNum = value;}
		}
		public string invCity
		{
			 get { return  InvCity;}
			 set { this.InvCity = value;}
		}
		public string telePhone
		{
			 get { return  TelePhone;}
			 set { this.TelePhone = value;}
		}
		public string streetAddress
		{
			 get { return  StreetAddress;}
			 set { this.StreetAddress = value;}
		}
		/// <summary>
		/// invAddrId is text, so identifiers keep leading zeros and are compared as strings
		/// wherever they are used.
		/// </summary>
		public string invAddrId
		{
			 get { return  InvAddrId;}
			 set { this.InvAddrId = value;}
		}
		public string invName
		{
			 get { return  InvName;}
			 set { this.InvName = value;}
		}
		public string invRegion
		{
			 get { return  InvRegion;}
			 set { this.InvRegion = value;}
		}
		public string invProvince
		{
			 get { return  InvProvince;}
			 set { this.InvProvince = value;}
		}
		public string invContact
		{
			 get { return  InvContact;}
			 set { this.InvContact = value;}
		}
	}
	 } 
namespace teltero.Models.CustomInventoryModel 
{ 
/// <summary>
/// Code and name pair for one city, as collected in InvCitys.invCity.
/// </summary>
public class InvCity
 {		/// 城市code码
 		private string InvCityCode;		/// 城市名称
 		private string InvCityName; 
		 
		public string invCityName
		{
			 get { return  InvCityName;}
			 set { this.InvCityName = value;}
		}
		public string invCityCode
		{
			 get { return  InvCityCode;}
			 set { this.InvCityCode = value;}
		}
	}
	 } 
namespace teltero.Models.CustomInventoryModel 
{ 
/// <summary>
/// Wraps a list of cities; the list is null until assigned and is converted through
/// JNListConverter.
/// </summary>
public class InvCitys
 {		/// 城市
 		private List<InvCity> InvCity; 
		 	
		[JsonConverter(typeof(JNListConverter))]
		public List<InvCity> invCity
		{
			 get { return  InvCity;}
			 set { this.InvCity = value;}
		}
	}
	 } 
namespace teltero.Models.CustomInventoryModel 
{ 
public class InvProvince
 {		/// 省份code码
 		private string InvProvinceCode;		/// 省份名称
 		private string InvProvinceName; 
		 
		public string invProvinceName
		{
			 get { return  InvProvinceName;}
			 set { this.InvProvinceName = value;}
		}
		public string invProvinceCode
		{
			 get { return  InvProvinceCode;}
			 set { this.InvProvinceCode = value;}
		}
	}
	 } 
namespace teltero.Models.CustomInventoryModel 
{ 
/// <summary>
/// Wraps a list of provinces through JNListConverter, mirroring InvCitys.
/// </summary>
public class InvProvinces
 {		/// 省份
 		private List<InvProvince> InvProvince; 
		 	
		[JsonConverter(typeof(JNListConverter))]
		public List<InvProvince> invProvince
		{
			 get { return  InvProvince;}
			 set { this.InvProvince = value;}
		}
	}
	 } 
namespace teltero.Models.CustomInventoryModel 
{ 
/// <summary>
/// Warehouse address as returned by a parallel query. It keeps the invProvince, invCity and
/// invRegion values and the invChProvince, invChCity and invChRegion values as separate strings,
/// and nothing here derives one set from the other.
/// </summary>
public class QueryParallelInvaddress
 {		/// 库存地点编码
 		private string InvCode;		/// 仓库名称
 		private string InvName;		/// 仓库代存名
 		private string InvNameBack;		/// 以旧换新地址 省
 		private string InvProvince;		/// 以旧换新地址 市
 		private string InvCity;		/// 仓库省市区非2016改造前数据字段
 		private string InvRegion;		/// 仓库省市区非2016改造前数据字段
 		private string InvChProvince;		/// 仓库省市区非2016改造前数据字段
 		private string InvChCity;		/// 仓库省市区非2016改造前数据字段
 		private string InvChRegion;		/// 仓库省市区非2016改造前数据字段
 		private string StreetAddress;		/// 仓库邮编
 		private string ZipCode;		/// 仓库联系人
 		private string InvContact;		/// 联系电话
 		private string PhoneNum; 
		 
		public string invCode
		{
			 get { return  InvCode;}
			 set { this.InvCode = value;}
		}
		public string invName
		{
			 get { return  InvName;}
			 set { this.InvName = value;}
		}
		public string invNameBack
		{
			 get { return  InvNameBack;}
			 set { this.InvNameBack = value;}
		}
		public string invProvince
		{
			 get { return  InvProvince;}
			 set { this.InvProvince = value;}
		}
		public string invCity
		{
			 get { return  InvCity;}
			 set { this.InvCity = value;}
		}
		public string invRegion
		{
			 get { return  InvRegion;}
			 set { this.InvRegion = value;}
		}
		public string invChProvince
		{
			 get { return  InvChProvince;}
			 set { this.InvChProvince = value;}
		}
		public string invChCity
		{
			 get { return  InvChCity;}
			 set { this.InvChCity = value;}
		}
		public string invChRegion
		{
			 get { return  InvChRegion;}
			 set { this.InvChRegion = value;}
		}
		public string streetAddress
		{
			 get { return  StreetAddress;}
			 set { this.StreetAddress = value;}
		}
		public string zipCode
		{
			 get { return  ZipCode;}
			 set { this.ZipCode = value;}
		}
		public string invContact
		{
			 get { return  InvContact;}
			 set { this.InvContact = value;}
		}
		public string phoneNum
		{
			 get { return  PhoneNum;}
			 set { this.PhoneNum = value;}
		}
	}
	 }
