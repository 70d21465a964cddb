using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Receipt query. Validate is empty, so every filter, supplierCode included, may be left null.
    /// </summary>
    [JsonObject(Title = "queryBraritoreceipt")]
    public class BraritoreceiptQueryRequest : ASelectZalroniaRequest<BraritoreceiptQueryResponse>
    {	
    	///<summary>
		/// 结束订单日期
		///</summary>
		private string EndReceivedDate;
	
    	///<summary>
		/// 订单编号
		///</summary>
		private string OrderCode;
	
    	///<summary>
		/// 小票编码
		///</summary>
		private string ReceivedCode;
	
    	///<summary>
		/// 开始订单日期
		///</summary>
		private string StartReceivedDate;
	
    	///<summary>
		/// 供应商编码
		///</summary>
		private string SupplierCode;
	
    	///<summary>
		/// 供应商税号
		///</summary>
		private string VendorRefNo;
	
		/// <summary>
		/// Braritoreceipt
		/// </summary>	
		public override string GetAppMethod()
		{
			// This method name must match the server's name exactly.
			return "zalronia.selfmarket.braritoreceipt.query";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
        }
								
		/// <summary>
		/// endReceivedDate
		/// getter方法
		/// </summary>	
		/// <summary>
		/// endReceivedDate
		/// setter方法
		/// </summary>	
		public  string endReceivedDate
		{
			// The received dates are plain strings. No format check and no start-before-end check
			// happen here.
			get{ return this.EndReceivedDate;}
			set{ this.EndReceivedDate = value;}
		}
		/// <summary>
		/// orderCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// orderCode
		/// setter方法
		/// </summary>	
		public  string orderCode
		{
			get{ return this.OrderCode;}
			set{ this.OrderCode = value;}
		}
		/// <summary>
		/// receivedCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// receivedCode
		/// setter方法
		/// </summary>	
		public  string receivedCode
		{
			get{ return this.ReceivedCode;}
			set{ this.ReceivedCode = value;}
		}
		/// <summary>
		/// startReceivedDate
		/// getter方法
		/// </summary>	
		/// <summary>
		/// startReceivedDate
		/// setter方法
		/// </summary>	
		public  string startReceivedDate
		{
			get{ return this.StartReceivedDate;}
			set{ this.StartReceivedDate = value;}
		}
		/// <summary>
		/// supplierCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// supplierCode
		/// setter方法
		/// </summary>	
		public  string supplierCode
		{
			get{ return this.SupplierCode;}
			set{ this.SupplierCode = value;}
		}
		/// <summary>
		/// vendorRefNo
		/// getter方法
		/// </summary>	
		/// <summary>
		/// vendorRefNo
		/// setter方法
		/// </summary>	
		public  string vendorRefNo
		{
			// vendorRefNo is sent exactly as given, with no format check.
			get{ return this.VendorRefNo;}
			set{ this.VendorRefNo = value;}
		}
		        
    }
}
