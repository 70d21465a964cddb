/*
 * Sets a shipping address as the default: invAddrId selects the address, and invAddrProp carries
 * its address property value.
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
	///设置默认发货地址
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "invaddress")]
	public class InvaddressSetRequest : AZalroniaRequest<InvaddressSetResponse>
	{
		/**
		 * 发货小地址编码
		 **/
		private string InvAddrId;

		/**
		 * 发货地址属性
		 **/
		private string InvAddrProp;


		public override string GetAppMethod()
		{
			return "zalronia.custom.invaddress.set";
		}

		/// <summary>
		/// Neither value is checked, and invAddrProp is an unconstrained string, so no list of
		/// allowed property values is enforced here.
		/// </summary>
		public override void Validate()
		{
		}

		///<summary>
		///发货小地址编码
		///</summary>
		public string invAddrId
		{
			get { return InvAddrId; }
			set { InvAddrId = value; }
		}

		///<summary>
		///发货地址属性
		///</summary>
		public string invAddrProp
		{
			get { return InvAddrProp; }
			set { InvAddrProp = value; }
		}

	}
}
