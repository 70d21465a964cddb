/*
 * Update request for zalronia.advertise.resumepromotion.update that names a customer and the
 * promotions to resume. Validate passes both values to ApiValidator.checkIsNull under the key
 * advertise.updateresumepromotion.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 恢复推广
	/// zalronia.advertise.resumepromotion.update
	/// </summary>
	[JsonObject(Title = "updateResumepromotion")]
	public class ResumepromotionUpdateRequest : AZalroniaRequest<ResumepromotionUpdateResponse>
	{

  		private string Custnum;
		/// <summary>
		/// promotionIds is one string rather than a list, and this class does not split it, count
		/// the ids or look for duplicates.
		/// </summary>
		private string PromotionIds;
		public override string GetAppMethod() {
			return "zalronia.advertise.resumepromotion.update";
		}
		
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.updateresumepromotion", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.updateresumepromotion", "promotionIds", this.promotionIds);
		}

		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public string promotionIds { get { return this.PromotionIds; } set { this.PromotionIds = value; } }
	}
}
