using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// queryBatchorder
	/// </summary>
	[JsonObject(Title="queryBatchorder")]
	public class BatchorderQueryRequest : ASelectZalroniaRequest<BatchorderQueryResponse>
	{
		
		///<summary>
		/// EndTime
		///</summary>
		private string EndTime;

		///<summary>
		/// OrderStatus
		///</summary>
		private string OrderStatus;

		///<summary>
		/// StartTime
		///</summary>
		private string StartTime;
		public override string GetAppMethod()
		{
			return "zalronia.custom.batchorder.query";
		}

		/// <summary>
		/// pageNo and pageSize are not declared in this class, so they are inherited from
		/// ASelectZalroniaRequest. They are the only required values. endTime, orderStatus and
		/// startTime may be null, and nothing ties startTime to endTime.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.querybatchorder", "pageNo", pageNo);
			ApiValidator.checkIsNull("custom.querybatchorder", "pageSize", pageSize);
		}
		
		///<summary>
		/// EndTime
		///</summary>
		public string endTime
		{
			get { return EndTime; }
			set { this.EndTime = value; }
		}
		
		///<summary>
		/// OrderStatus
		///</summary>
		public string orderStatus
		{
			get { return OrderStatus; }
			set { this.OrderStatus = value; }
		}
		
		///<summary>
		/// StartTime
		///</summary>
		public string startTime
		{
			get { return StartTime; }
			set { this.StartTime = value; }
		}
	}
}
