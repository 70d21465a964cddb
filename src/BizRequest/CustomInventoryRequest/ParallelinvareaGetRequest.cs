/*
 * Fetches the listing area configured for a sub-warehouse, given its invCode.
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
	///查询子仓配上架范围
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "parallelInvarea")]
	public class ParallelinvareaGetRequest : AZalroniaRequest<ParallelinvareaGetResponse>
	{
		/**
		 * 子仓编码
		 **/
		private string InvCode;


		public override string GetAppMethod()
		{
			return "zalronia.custom.parallelinvarea.get";
		}

		/// <summary>
		/// Empty, so this class does not require invCode, even though it is the request's only
		/// field.
		/// </summary>
		public override void Validate()
		{
		}

		///<summary>
		///子仓编码
		///</summary>
		public string invCode
		{
			get { return InvCode; }
			set { InvCode = value; }
		}

	}
}
