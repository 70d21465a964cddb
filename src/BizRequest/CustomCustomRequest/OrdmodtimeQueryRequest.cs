using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// Queries orders by modification time. Newtonsoft serializes the public lowercase properties
    /// below, not the private PascalCase fields, so the property names are what goes over the wire.
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "orderQuery")]
    public class OrdmodtimeQueryRequest : ASelectZalroniaRequest<OrdmodtimeQueryResponse>
    {
		/** 
		* 结束时间 此参数必须和startTime一起使用，且时间跨度为<=2小时
		 此参数必填
		 */
		private string EndTime;

		/** 
		* 订单行状态
         * 16：订单待处理、
         * 128：已锁定、
         * 256：部分发货、
         * 32：全部发货、
         * 4096：已签收、
         * 2048：等待评价、
         * 512：订单完成
		 */
		private string OrderLineStatus;

		/** 
		* 开始时间  此参数必须和endTime一起使用
		 此参数必填
		 */
		private string StartTime;



		public override string GetAppMethod()
		{
		    return "zalronia.custom.ordmodtime.query";
		}
        
        /// <summary>
        /// Only presence is checked here; the two-hour span limit is not enforced, and the paging
        /// fields inherited from ASelectZalroniaRequest are not checked.
        /// </summary>
        public override void Validate()
	    {
					    	    // The scope label is the JSON title lowercased with a "custom."
					    	    // prefix: "orderQuery" gives "custom.orderquery".
					    	    ApiValidator.checkIsNull("custom.orderquery", "endTime",endTime);
				    	    	    ApiValidator.checkIsNull("custom.orderquery", "startTime",startTime);
					    }
	    
				
		public string endTime
		{
		    get { return EndTime; }
            set { EndTime = value; }
		}                
						
		public string orderLineStatus
		{
		    get { return OrderLineStatus; }
            set { OrderLineStatus = value; }
		}                
				
		public string startTime
		{
		    get { return StartTime; }
            set { StartTime = value; }
		}
        		
    }
}
