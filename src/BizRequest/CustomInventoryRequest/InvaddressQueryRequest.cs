/*
 * Lists shipping addresses. The class declares no fields, so everything beyond the method name
 * comes from the ASelectZalroniaRequest base.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using teltero.Models.CustomInventoryModel;
using teltero.BizResponse.CustomInventoryResponse;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomInventoryRequest
{
	///<summary>
	///获取发货地址列表
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "invaddress")]
	public class InvaddressQueryRequest : ASelectZalroniaRequest<invaddressQueryResponse>
	{
		public override string GetAppMethod()
		{
			return "zalronia.custom.invaddress.query";
		}

		/// <summary>
		/// There is nothing to check, because the class holds no data.
		/// </summary>
		public override void Validate()
		{
		}
	}
}
