/*
 * Update request for zalronia.advertise.resumepromotionunit.update, which names a customer, a
 * promotion and the promotion units to resume. All three values are held as strings.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 恢复推广单元
	/// zalronia.advertise.resumepromotionunit.update
	/// </summary>
	[JsonObject(Title = "updateResumepromotionunit")]
	public class ResumepromotionunitUpdateRequest : AZalroniaRequest<ResumepromotionunitUpdateResponse>
	{

  		private string Custnum;
		private string PromotionId;
		/// <summary>
		/// promotionUnitIds is a single string, and nothing here splits it or checks how several
		/// ids are packed into it.
		/// </summary>
		private string PromotionUnitIds;
		public override string GetAppMethod() {
			return "zalronia.advertise.resumepromotionunit.update";
		}
		
		/// <summary>
		/// Only custnum and promotionUnitIds are passed to checkIsNull, so promotionId may stay
		/// null.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.updateresumepromotionunit", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.updateresumepromotionunit", "promotionUnitIds", this.promotionUnitIds);
		}

		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public string promotionId { get { return this.PromotionId; } set { this.PromotionId = value; } }
		public string promotionUnitIds { get { return this.PromotionUnitIds; } set { this.PromotionUnitIds = value; } }
	}
}
