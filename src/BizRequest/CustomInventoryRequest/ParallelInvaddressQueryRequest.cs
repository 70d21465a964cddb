/*
 * Lists sub-warehouse records with no filter fields of its own; only the method name and the
 * ASelectZalroniaRequest base shape the request.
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
	///查询子仓信息
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "queryParallelInvaddress")]
	public class ParallelInvaddressQueryRequest : ASelectZalroniaRequest<ParallelInvaddressQueryResponse>
	{
		public override string GetAppMethod()
		{
			return "zalronia.custom.parallelinvaddress.query";
		}

		/// <summary>
		/// Empty, because the class holds no data to check.
		/// </summary>
		public override void Validate()
		{
		}
	}
}
