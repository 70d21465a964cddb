/*
 * Fetches one sub-warehouse by invCode. Unlike the shipping-address get request, it derives from
 * AZalroniaRequest, not ASelectZalroniaRequest.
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
	[Newtonsoft.Json.JsonObject(Title = "parallelInvaddress")]
	public class ParallelinvaddressGetRequest : AZalroniaRequest<ParallelinvaddressGetResponse>
	{
		/**
		 * 子仓编码
		 **/
		private string InvCode;


		public override string GetAppMethod()
		{
			return "zalronia.custom.parallelinvaddress.get";
		}

		/// <summary>
		/// No check runs, so a null invCode is not caught by this class.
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
