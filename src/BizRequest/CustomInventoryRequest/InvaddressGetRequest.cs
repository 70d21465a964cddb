/*
 * Fetches one shipping address by invAddrId on the ASelectZalroniaRequest base, whereas the delete
 * request, which has the same single field, uses AZalroniaRequest.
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
	///查询发货地址
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "invaddress")]
	public class InvaddressGetRequest : ASelectZalroniaRequest<InvaddressGetResponse>
	{
		/**
		 * 发货小地址编码
		 **/
		private string InvAddrId;


		public override string GetAppMethod()
		{
			return "zalronia.custom.invaddress.get";
		}

		/// <summary>
		/// Empty, so invAddrId may be null as far as this class is concerned.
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
