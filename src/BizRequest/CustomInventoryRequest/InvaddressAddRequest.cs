/*
 * Describes a new shipping address as ten optional strings: name, contact, province, city, region,
 * street, zip code, landline, mobile and remark. Validate performs no checks, so the object can go
 * on with any of these left null. The camelCase properties wrap PascalCase private fields one to
 * one. By Newtonsoft's default rules, the public properties are serialized and the private fields
 * are not.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using teltero.Models.CustomInventoryModel;
using teltero.BizResponse.CustomInventoryResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomInventoryRequest
{
	///<summary>
	///新增发货地址
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "invaddress")]
	public class InvaddressAddRequest : AZalroniaRequest<InvaddressAddResponse>
	{
		/**
		 * 发货地址座机
		 **/
		private string TelePhone;

		/**
		 * 发货地址街道
		 **/
		private string StreetAddress;

		/**
		 * 发货地址手机
		 **/
		private string PhoneNum;

		/**
		 * 发货地址市
		 **/
		private string InvCity;

		/**
		 * 备注
		 **/
		private string Remark;

		/**
		 * 发货地址邮编
		 **/
		private string ZipCode;

		/**
		 * 发货地址省
		 **/
		private string InvProvince;

		/**
		 * 发货联系人
		 **/
		private string InvContact;

		/**
		 * 发货地址区
		 **/
		private string InvRegion;

		/**
		 * 发货点名称
		 **/
		private string InvName;


		/// <summary>
		/// The JSON title "invaddress" is shared by the add, delete, get, modify, query and set
		/// requests, so it is the method name, not the title, that differs among them.
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.custom.invaddress.add";
		}

		public override void Validate()
		{
		}

		///<summary>
		///发货地址座机
		///</summary>
		public string telePhone
		{
			get { return TelePhone; }
			// telePhone (landline) and phoneNum (mobile) are separate fields; nothing here
			// requires either one or checks its digits.
			set { TelePhone = value; }
		}

		///<summary>
		///发货地址街道
		///</summary>
		public string streetAddress
		{
			get { return StreetAddress; }
			set { StreetAddress = value; }
		}

		///<summary>
		///发货地址手机
		///</summary>
		public string phoneNum
		{
			get { return PhoneNum; }
			set { PhoneNum = value; }
		}

		///<summary>
		///发货地址市
		///</summary>
		public string invCity
		{
			get { return InvCity; }
			set { InvCity = value; }
		}

		///<summary>
		///备注
		///</summary>
		public string remark
		{
			get { return Remark; }
			set { Remark = value; }
		}

		///<summary>
		///发货地址邮编
		///</summary>
		public string zipCode
		{
			get { return ZipCode; }
			set { ZipCode = value; }
		}

		///<summary>
		///发货地址省
		///</summary>
		public string invProvince
		{
			get { return InvProvince; }
			set { InvProvince = value; }
		}

		///<summary>
		///发货联系人
		///</summary>
		public string invContact
		{
			get { return InvContact; }
			set { InvContact = value; }
		}

		///<summary>
		///发货地址区
		///</summary>
		public string invRegion
		{
			get { return InvRegion; }
			set { InvRegion = value; }
		}

		///<summary>
		///发货点名称
		///</summary>
		public string invName
		{
			get { return InvName; }
			set { InvName = value; }
		}

	}
}
