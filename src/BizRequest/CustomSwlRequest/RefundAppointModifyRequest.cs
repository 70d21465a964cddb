/*
 * Changes a refund appointment identified by appointOrderId, carrying the new appointDate,
 * appointTime, contacts and supplierPhone. Validate passes all five properties to checkIsNull, so
 * every one is required.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="modifyRefundAppoint")]
	public class RefundAppointModifyRequest : AZalroniaRequest<RefundAppointModifyResponse>
	{
		/// <summary>
		/// RefundAppointOrderGetRequest, RefundWorkInfoGetRequest and CancelRefundWorkInfoRequest
		/// take this same key.
		/// </summary>
		private string AppointOrderId;
		private string AppointDate;
		private string AppointTime;
		private string Contacts;
		private string SupplierPhone;
		/// <summary>
		/// Pairs with the scope swl.modifyrefundappoint. The object segment here is refundappoint,
		/// while the get and query requests use refundappointorder.
		/// </summary>
		public override string GetAppMethod() {
			return "zalronia.swl.refundappoint.modify";
		}
		public override void Validate() {
			ApiValidator.checkIsNull("swl.modifyrefundappoint", "appointOrderId", this.appointOrderId);
			ApiValidator.checkIsNull("swl.modifyrefundappoint", "appointDate", this.appointDate);
			ApiValidator.checkIsNull("swl.modifyrefundappoint", "appointTime", this.appointTime);
			ApiValidator.checkIsNull("swl.modifyrefundappoint", "contacts", this.contacts);
			ApiValidator.checkIsNull("swl.modifyrefundappoint", "supplierPhone", this.supplierPhone);
		}

		public string appointOrderId
		{
			get { return this.AppointOrderId;}
			set { this.AppointOrderId = value; }
		}
		public string appointDate
		{
			get { return this.AppointDate;}
			set { this.AppointDate = value; }
		}
		public string appointTime
		{
			get { return this.AppointTime;}
			set { this.AppointTime = value; }
		}
		public string contacts
		{
			get { return this.Contacts;}
			set { this.Contacts = value; }
		}
		public string supplierPhone
		{
			get { return this.SupplierPhone;}
			set { this.SupplierPhone = value; }
		}
	}
}
