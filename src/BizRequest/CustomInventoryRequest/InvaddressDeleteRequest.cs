/*
 * Identifies a shipping address to delete by its invAddrId alone; the method name is the only
 * other thing the class supplies.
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
	///删除发货地址
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "invaddress")]
	public class InvaddressDeleteRequest : AZalroniaRequest<InvaddressDeleteResponse>
	{
		/**
		 * 发货小地址编码
		 **/
		private string InvAddrId;


		public override string GetAppMethod()
		{
			return "zalronia.custom.invaddress.delete";
		}

		/// <summary>
		/// No check runs, so a null invAddrId is not caught by this class.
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

	}
}
