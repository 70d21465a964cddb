/*
 * Describes a new sub-warehouse with ten strings: the same address fields as the shipping-address
 * add request, plus invCode and invNameBack. Validate is empty, so the caller may leave invCode
 * and every address field null. Values are held as given, with no trimming and no format checks on
 * zip code or phone.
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
	///新增子仓信息
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "parallelInvaddress")]
	public class ParallelinvaddressAddRequest : AZalroniaRequest<ParallelinvaddressAddResponse>
	{
		/**
		 * 子仓名称
		 **/
		private string InvNameBack;

		/**
		 * 子仓联系人
		 **/
		private string InvContact;

		/**
		 * 子仓地址省
		 **/
		private string InvProvince;

		/**
		 * 子仓地址区
		 **/
		private string InvRegion;

		/**
		 * 子仓点名称
		 **/
		private string InvName;

		/**
		 * 子仓地址邮编
		 **/
		private string ZipCode;

		/**
		 * 子仓地址街道
		 **/
		private string StreetAddress;

		/**
		 * 子仓地址手机
		 **/
		private string PhoneNum;

		/**
		 * 子仓地址市
		 **/
		private string InvCity;

		/**
		 * 子仓编码
		 **/
		private string InvCode;


		public override string GetAppMethod()
		{
			// The JSON title "parallelInvaddress" is shared with the sub-warehouse get and modify
			// requests, while the list query uses "queryParallelInvaddress"; the method name is
			// what separates add from modify.
			return "zalronia.custom.parallelinvaddress.add";
		}

		public override void Validate()
		{
		}

		///<summary>
		///子仓名称
		///</summary>
		public string invNameBack
		{
			get { return InvNameBack; }
			// invNameBack (sub-warehouse name) and invName (point name) are two distinct strings,
			// and neither is filled from the other.
			set { InvNameBack = value; }
		}

		///<summary>
		///子仓联系人
		///</summary>
		public string invContact
		{
			get { return InvContact; }
			set { InvContact = value; }
		}

		///<summary>
		///子仓地址省
		///</summary>
		public string invProvince
		{
			get { return InvProvince; }
			set { InvProvince = value; }
		}

		///<summary>
		///子仓地址区
		///</summary>
		public string invRegion
		{
			get { return InvRegion; }
			set { InvRegion = value; }
		}

		///<summary>
		///子仓点名称
		///</summary>
		public string invName
		{
			get { return InvName; }
			set { InvName = value; }
		}

		///<summary>
		///子仓地址邮编
		///</summary>
		public string zipCode
		{
			get { return ZipCode; }
			set { ZipCode = value; }
		}

		///<summary>
		///子仓地址街道
		///</summary>
		public string streetAddress
		{
			get { return StreetAddress; }
			set { StreetAddress = value; }
		}

		///<summary>
		///子仓地址手机
		///</summary>
		public string phoneNum
		{
			get { return PhoneNum; }
			set { PhoneNum = value; }
		}

		///<summary>
		///子仓地址市
		///</summary>
		public string invCity
		{
			get { return InvCity; }
			set { InvCity = value; }
		}

		///<summary>
		///子仓编码
		///</summary>
		public string invCode
		{
			get { return InvCode; }
			// invCode is the value that the sub-warehouse get, modify and area requests take as
			// their identifier.
			set { InvCode = value; }
		}

	}
}
