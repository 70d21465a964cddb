/*
 * Update request for zalronia.advertise.custombudget.update, which sets a budget strategy on one
 * promotion. It combines two string identifiers, custnum and promotionId, with a
 * SetcustombudgetUpdatePromotionCustomBudgetDtoReq object from the model namespace.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;
using teltero.Utils;

using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using teltero.Models.CustomAdvertiseModel;

namespace teltero.BizRequest.CustomAdvertiseRequest
{
	/// <summary>
	/// Zalronia API Request for 设置推广时段不花费策略
	/// zalronia.advertise.custombudget.update
	/// </summary>
	[JsonObject(Title = "updateSetcustombudget")]
	public class SetcustombudgetUpdateRequest : AZalroniaRequest<SetcustombudgetUpdateResponse>
	{

  		private string Custnum;
		/// <summary>
		/// The budget object is stored by reference and is not inspected by Validate, so a null
		/// object still passes.
		/// </summary>
		private SetcustombudgetUpdatePromotionCustomBudgetDtoReq PromotionCustomBudgetDto;
		private string PromotionId;
		public override string GetAppMethod() {
			return "zalronia.advertise.custombudget.update";
		}
		
		/// <summary>
		/// Only custnum and promotionId are passed to checkIsNull, each under the key
		/// advertise.updatesetcustombudget, which differs from the method name GetAppMethod
		/// returns.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull ("advertise.updatesetcustombudget", "custnum", this.custnum);
			ApiValidator.checkIsNull ("advertise.updatesetcustombudget", "promotionId", this.promotionId);
		}

		public string custnum { get { return this.Custnum; } set { this.Custnum = value; } }
		public SetcustombudgetUpdatePromotionCustomBudgetDtoReq promotionCustomBudgetDto { get { return this.PromotionCustomBudgetDto; } set { this.PromotionCustomBudgetDto = value; } }
		public string promotionId { get { return this.PromotionId; } set { this.PromotionId = value; } }
	}
}
