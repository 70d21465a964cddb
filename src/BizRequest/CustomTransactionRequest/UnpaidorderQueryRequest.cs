using teltero.BizResponse.CustomTransactionResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomTransactionRequest
{
	/// <summary>
	/// Derives from ASelectZalroniaRequest, unlike the add and get requests, which derive from
	/// AZalroniaRequest.
	/// </summary>
	[JsonObject(Title= "unpaidOrder")]
	public class UnpaidorderQueryRequest: ASelectZalroniaRequest<unpaidOrderQueryResponse>
	{
        /// <summary>
        /// 订单创建起日期时间例如：2016-01-01 10:30:00
        /// </summary>	
		private string StartTime;

        /// <summary>
        /// 订单创建止日期时间例如：2016-02-01 12:30:00
        /// </summary>	
		private string EndTime;

        /// <summary>
        /// 订单状态10-货到付款
        /// </summary>	
		private string OrderLineStatus;

		public override string GetAppMethod()
		{
            return "zalronia.custom.unpaidorder.query";
        }

        /// <summary>
        /// Only startTime and endTime are checked, and only that they are present. Neither their
        /// format nor whether start precedes end is checked here. orderLineStatus is optional.
        /// </summary>
        public override void Validate()
        {
           ApiValidator.checkIsNull("unpaidOrder", "startTime", this.startTime);
           ApiValidator.checkIsNull("unpaidOrder", "endTime", this.endTime);
        }


        /// <summary>
		/// 订单创建起日期时间例如：2016-01-01 10:30:00
        /// </summary>
		public string startTime
		{
		    get{ return this.StartTime;}
		    set{ this.StartTime = value;}
		}

		/// <summary>
		/// 订单创建止日期时间例如：2016-02-01 12:30:00
        /// </summary>
		public string endTime
		{
		    get{ return this.EndTime;}
		    set{ this.EndTime = value;}
		}

		/// <summary>
		/// 订单状态10-货到付款
        /// </summary>
		public string orderLineStatus
		{
		    get{ return this.OrderLineStatus;}
		    set{ this.OrderLineStatus = value;}
		}

	}
}
