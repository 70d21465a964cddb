/*
 * Holds the six string parameters of a superext unsubscribe delete call, names its remote method
 * and checks it, typed to UnsubscribeDeleteResponse through the base class. Validate checks only
 * four properties: appCode, extSystemId, mobileNum and orderId.
 */
using teltero.BizResponse.CustomSuperextResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSuperextRequest
{
	[JsonObject(Title="deleteUnsubscribe")]
	public class UnsubscribeDeleteRequest : AZalroniaRequest<UnsubscribeDeleteResponse>
	{
		private string AppCode;
		private string ExtSystemId;
		private string MobileNum;
		private string OrderId;
		private string PayType;
		private string UnsubscribeTime;
		/// <summary>
		/// The method name is in zalronia.group.object.action order, and the Validate scope below
		/// swaps action and object into superext.deleteunsubscribe.
		/// </summary>
		public override string GetAppMethod() {
			return "zalronia.superext.unsubscribe.delete";
		}
		/// <summary>
		/// payType and unsubscribeTime are left out of these checks, so Validate treats them as
		/// optional and lets them stay null.
		/// </summary>
		public override void Validate() {
			ApiValidator.checkIsNull("superext.deleteunsubscribe", "appCode", this.appCode);
			ApiValidator.checkIsNull("superext.deleteunsubscribe", "extSystemId", this.extSystemId);
			ApiValidator.checkIsNull("superext.deleteunsubscribe", "mobileNum", this.mobileNum);
			ApiValidator.checkIsNull("superext.deleteunsubscribe", "orderId", this.orderId);
		}

		public string appCode
		{
			get { return this.AppCode;}
			set { this.AppCode = value; }
		}
		public string extSystemId
		{
			get { return this.ExtSystemId;}
			set { this.ExtSystemId = value; }
		}
		public string mobileNum
		{
			get { return this.MobileNum;}
			set { this.MobileNum = value; }
		}
		public string orderId
		{
			get { return this.OrderId;}
			set { this.OrderId = value; }
		}
		public string payType
		{
			get { return this.PayType;}
			set { this.PayType = value; }
		}
		public string unsubscribeTime
		{
			get { return this.UnsubscribeTime;}
			set { this.UnsubscribeTime = value; }
		}
	}
}
