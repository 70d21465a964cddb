/*
 * Lists refunds changed between startModified and endModified, optionally filtered by
 * returnStatus.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// Lists refunds by a modification window. It derives from ASelectZalroniaRequest, unlike the
	/// single-refund query.
	/// </summary>
	[JsonObject(Title = "queryRefundlistinformation")]
	public class RefundlistinformationQueryRequest : ASelectZalroniaRequest<RefundlistinformationQueryResponse>
	{
		private string EndModified;
		private string ReturnStatus;
		private string StartModified;

		public override string GetAppMethod()
		{
			return "suning.custom.refundlistinformation.query";
		}

		/// <summary>
		/// endModified is checked before startModified, and returnStatus is not checked. Neither
		/// bound is parsed or compared, so an end earlier than the start still passes Validate.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.queryrefundlistinformation", "endModified", endModified);
			ApiValidator.checkIsNull("custom.queryrefundlistinformation", "startModified", startModified);
		}


		public string endModified
		{
		get { return this.EndModified;}
		set { this.EndModified = value; }
		}


		public string returnStatus
		{
		get { return this.ReturnStatus;}
		set { this.ReturnStatus = value; }
		}


		public string startModified
		{
		get { return this.StartModified;}
		set { this.StartModified = value; }
		}
	}
}
