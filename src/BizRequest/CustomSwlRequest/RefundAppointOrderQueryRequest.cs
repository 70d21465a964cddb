/*
 * Searches refund appointment orders by status, refund type and warehouse and by two date ranges,
 * one on the appointment date and one on the creation date. It uses the ASelectZalroniaRequest
 * base, as ProductStorageQueryRequest does.
 */
using teltero.BizResponse.CustomSwlResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomSwlRequest
{
	[JsonObject(Title="queryRefundAppointOrder")]
	public class RefundAppointOrderQueryRequest : ASelectZalroniaRequest<RefundAppointOrderQueryResponse>
	{
		private string AppointStatus;
		private string RefundType;
		private string WarehouseCode;
		private string AppointStartDate;
		private string AppointEndDate;
		private string CreateStartDate;
		private string CreateEndDate;
		public override string GetAppMethod() {
			return "zalronia.swl.refundappointorder.query";
		}
		/// <summary>
		/// The body is empty, so every filter is optional and unchecked. A request with all seven
		/// properties null passes Validate, and nothing compares a start date with its end date.
		/// </summary>
		public override void Validate() {
		}

		public string appointStatus
		{
			get { return this.AppointStatus;}
			set { this.AppointStatus = value; }
		}
		public string refundType
		{
			get { return this.RefundType;}
			set { this.RefundType = value; }
		}
		public string warehouseCode
		{
			get { return this.WarehouseCode;}
			set { this.WarehouseCode = value; }
		}
		public string appointStartDate
		{
			get { return this.AppointStartDate;}
			set { this.AppointStartDate = value; }
		}
		public string appointEndDate
		{
			get { return this.AppointEndDate;}
			set { this.AppointEndDate = value; }
		}
		public string createStartDate
		{
			get { return this.CreateStartDate;}
			set { this.CreateStartDate = value; }
		}
		public string createEndDate
		{
			get { return this.CreateEndDate;}
			set { this.CreateEndDate = value; }
		}
	}
}
