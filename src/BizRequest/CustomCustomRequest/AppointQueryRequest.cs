/*
 * Builds the zalronia.custom.appoint.query request from three string properties, each backed by a
 * private field, and requires all three through Validate.
 */
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// queryAppoint
	/// </summary>
	[JsonObject(Title="queryAppoint")]
	public class AppointQueryRequest : AZalroniaRequest<AppointQueryResponse>
	{
		
		///<summary>
		/// ActionId
		///</summary>
		private string ActionId;

		///<summary>
		/// PartNumber
		///</summary>
		private string PartNumber;

		///<summary>
		/// VendorId
		///</summary>
		private string VendorId;
		public override string GetAppMethod()
		{
			// Fixed method name that does not depend on which fields are set.
			return "zalronia.custom.appoint.query";
		}

		/// <summary>
		/// actionId, partNumber and vendorId all go to ApiValidator.checkIsNull under the label
		/// custom.queryappoint. Unlike the create request, actionId is required here.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.queryappoint", "actionId", actionId);
			ApiValidator.checkIsNull("custom.queryappoint", "partNumber", partNumber);
			ApiValidator.checkIsNull("custom.queryappoint", "vendorId", vendorId);
		}
		
		///<summary>
		/// ActionId
		///</summary>
		public string actionId
		{
			get { return ActionId; }
			set { this.ActionId = value; }
		}
		
		///<summary>
		/// PartNumber
		///</summary>
		public string partNumber
		{
			get { return PartNumber; }
			set { this.PartNumber = value; }
		}
		
		///<summary>
		/// VendorId
		///</summary>
		public string vendorId
		{
			get { return VendorId; }
			set { this.VendorId = value; }
		}
	}
}
