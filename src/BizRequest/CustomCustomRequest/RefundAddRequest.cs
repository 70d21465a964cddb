/*
 * Records a refund setting keyed by tabNumber. The amount, the pay and refund times, and the fixed
 * and holiday start and end times are all carried as strings. Validate requires only tabNumber, so
 * any of the seven others can be null.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "addRefund")]
	public class RefundAddRequest : AZalroniaRequest<RefundAddResponse>
	{
		private string Amount;
		private string FixedEndTime;
		/// <summary>
		/// The fixed and holiday windows each come as a start and end pair. This class does not
		/// compare a start with its end or check their format.
		/// </summary>
		private string FixedStartTime;
		private string HolidayEndTime;
		private string HolidayStartTime;
		private string PayTime;
		private string RefundTime;
		private string TabNumber;

		public override string GetAppMethod()
		{
			return "suning.custom.refund.add";
		}

		/// <summary>
		/// custom.addrefund is the label passed to the validator, not the method string above.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.addrefund", "tabNumber", tabNumber);
		}


		public string amount
		{
		get { return this.Amount;}
		set { this.Amount = value; }
		}


		public string fixedEndTime
		{
		get { return this.FixedEndTime;}
		set { this.FixedEndTime = value; }
		}


		public string fixedStartTime
		{
		get { return this.FixedStartTime;}
		set { this.FixedStartTime = value; }
		}


		public string holidayEndTime
		{
		get { return this.HolidayEndTime;}
		set { this.HolidayEndTime = value; }
		}


		public string holidayStartTime
		{
		get { return this.HolidayStartTime;}
		set { this.HolidayStartTime = value; }
		}


		public string payTime
		{
		get { return this.PayTime;}
		set { this.PayTime = value; }
		}


		public string refundTime
		{
		get { return this.RefundTime;}
		set { this.RefundTime = value; }
		}


		public string tabNumber
		{
		get { return this.TabNumber;}
		set { this.TabNumber = value; }
		}
	}
}
