/*
 * Carries an edit to an existing shipping address: invAddrId picks the address, and the other ten
 * strings hold the same fields as the add request, declared in a different order. Validate is
 * empty, so this class requires neither the id nor any field. Every property starts null, so a
 * caller who sets only some fields leaves the rest null; this class does not decide whether null
 * means unchanged.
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
	///修改发货地址
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "invaddress")]
	public class InvaddressModifyRequest : AZalroniaRequest<InvaddressModifyResponse>
	{
		/**
		 * 发货小地址编码
		 **/
		private string InvAddrId;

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

		/**
		 * 备注
		 **/
		private string Remark;

		/**
		 * 发货地址邮编
		 **/
		private string ZipCode;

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


		public override string GetAppMethod()
		{
			return "zalronia.custom.invaddress.modify";
		}

		public override void Validate()
		{
		}

		///<summary>
		///发货小地址编码
		///</summary>
		public string invAddrId
		{
			// invAddrId is the only member that the add request does not have; the rest match it
			// name for name.
			get { return InvAddrId; }
			set { InvAddrId = value; }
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
			// zipCode, like every field here, is a string with no length or digit check.
			get { return ZipCode; }
			set { ZipCode = value; }
		}

		///<summary>
		///发货地址座机
		///</summary>
		public string telePhone
		{
			get { return TelePhone; }
			// Landline (telePhone) and mobile (phoneNum) are kept apart, and neither is derived
			// from the other.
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

	}
}
