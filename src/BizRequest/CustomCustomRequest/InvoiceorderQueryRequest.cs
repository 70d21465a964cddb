/*
 * Carries the filters for the zalronia.custom.invoiceorder.query method: an order ID, a service
 * flag, and an invoice date window given by start and end strings. All four values are plain
 * strings held in private fields and exposed through lowercase properties.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "queryInvoiceorder")]
	public  class InvoiceorderQueryRequest :ASelectZalroniaRequest<InvoiceorderQueryResponse>
	{
        
        #region 私有属性
        	
		private  string EndTime;
		private  string IsSnService;
		private  string OrderId;
		private  string StartTime;
		#endregion

        #region 外部接口
        
		/// <summary>
		///		开票日期结束 
		/// </summary>
		public string endTime
		{ 
			get { return EndTime;}  
			set { EndTime=value; } 
		}
		/// <summary>
		///		是否苏宁服务 
		/// </summary>
		public string isSnService
		{ 
			get { return IsSnService;}  
			set { IsSnService=value; } 
		}
		/// <summary>
		///		订单ID 
		/// </summary>
		public string orderId
		{ 
			get { return OrderId;}  
			set { OrderId=value; } 
		}
		/// <summary>
		///		开票日期开始 
		/// </summary>
		public string startTime
		{ 
			get { return StartTime;}  
			set { StartTime=value; } 
		}

        #endregion
        
		#region IZalroniaRequest接口实现
		public override string GetAppMethod()
		{
			return "zalronia.custom.invoiceorder.query";
		}
		
		/// <summary>
		/// No field is checked, so any filter may be left null, and the start and end times are not
		/// compared with each other here.
		/// </summary>
		public override void Validate()
		{	
		}
		#endregion


	}
}
