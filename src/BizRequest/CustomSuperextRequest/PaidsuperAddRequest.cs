/*
 * Carries the parameters for adding a paid superext record as ten string fields behind lowercase
 * properties, names the remote method through GetAppMethod and checks required values in Validate.
 * The generic argument ties the request to PaidsuperAddResponse, so the base class knows which
 * response type pairs with it. Validate passes nine of the ten properties to
 * ApiValidator.checkIsNull, every one but mixCustNum, so callers fill those nine before validation
 * runs.
 */
using teltero.BizResponse.CustomSuperextResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSuperextRequest
{
	/// <summary>
	/// The Title supplies the second half of each Validate scope string: "addPaidsuper" lowercased
	/// and put after "superext." gives "superext.addpaidsuper".
	/// </summary>
	[JsonObject(Title="addPaidsuper")]
	public class PaidsuperAddRequest : AZalroniaRequest<PaidsuperAddResponse>
	{
		/// <summary>
		/// Each private field is read and written only through its lowercase property below, and
		/// Validate reads the properties, not the fields.
		/// </summary>
		private string Amount;
		private string AppCode;
		private string ExternalOrderNo;
		private string ExternalUid;
		private string ExtSystemId;
		private string MixCustNum;
		private string MobileNum;
		private string PayTime;
		private string PayType;
		private string SettlementAmount;
		/// <summary>
		/// This name runs zalronia, group, object, action, while the Validate scope runs group,
		/// then action joined to object, so the two strings are kept in step by hand.
		/// </summary>
		public override string GetAppMethod() {
			return "zalronia.superext.paidsuper.add";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("superext.addpaidsuper", "amount", this.amount);
			ApiValidator.checkIsNull("superext.addpaidsuper", "appCode", this.appCode);
			ApiValidator.checkIsNull("superext.addpaidsuper", "externalOrderNo", this.externalOrderNo);
			ApiValidator.checkIsNull("superext.addpaidsuper", "externalUid", this.externalUid);
			ApiValidator.checkIsNull("superext.addpaidsuper", "extSystemId", this.extSystemId);
			ApiValidator.checkIsNull("superext.addpaidsuper", "mobileNum", this.mobileNum);
			ApiValidator.checkIsNull("superext.addpaidsuper", "payTime", this.payTime);
			ApiValidator.checkIsNull("superext.addpaidsuper", "payType", this.payType);
			ApiValidator.checkIsNull("superext.addpaidsuper", "settlementAmount", this.settlementAmount);
		}

		public string amount
		{
			get { return this.Amount;}
			set { this.Amount = value; }
		}
		public string appCode
		{
			get { return this.AppCode;}
			set { this.AppCode = value; }
		}
		public string externalOrderNo
		{
			get { return this.ExternalOrderNo;}
			set { this.ExternalOrderNo = value; }
		}
		public string externalUid
		{
			get { return this.ExternalUid;}
			set { this.ExternalUid = value; }
		}
		public string extSystemId
		{
			get { return this.ExtSystemId;}
			set { this.ExtSystemId = value; }
		}
		public string mixCustNum
		{
			get { return this.MixCustNum;}
			set { this.MixCustNum = value; }
		}
		public string mobileNum
		{
			get { return this.MobileNum;}
			set { this.MobileNum = value; }
		}
		public string payTime
		{
			get { return this.PayTime;}
			set { this.PayTime = value; }
		}
		public string payType
		{
			get { return this.PayType;}
			set { this.PayType = value; }
		}
		public string settlementAmount
		{
			get { return this.SettlementAmount;}
			set { this.SettlementAmount = value; }
		}
	}
}
