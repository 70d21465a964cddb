/*
 * Builds the zalronia.custom.bookinginfo.query request from an actionId and a snUnionId, both of
 * which are required strings.
 */
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// queryBookinginfo
	/// </summary>
	[JsonObject(Title="queryBookinginfo")]
	public class BookinginfoQueryRequest : AZalroniaRequest<BookinginfoQueryResponse>
	{
		
		///<summary>
		/// ActionId
		///</summary>
		private string ActionId;

		///<summary>
		/// SnUnionId
		///</summary>
		private string SnUnionId;
		public override string GetAppMethod()
		{
			return "zalronia.custom.bookinginfo.query";
		}

		/// <summary>
		/// Both properties go to ApiValidator.checkIsNull under the label custom.querybookinginfo,
		/// and the quoted field names match the property names. Renaming a property leaves its
		/// quoted name as it was, so the two would drift apart.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.querybookinginfo", "actionId", actionId);
			ApiValidator.checkIsNull("custom.querybookinginfo", "snUnionId", snUnionId);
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
		/// SnUnionId
		///</summary>
		public string snUnionId
		{
			get { return SnUnionId; }
			set { this.SnUnionId = value; }
		}
	}
}
