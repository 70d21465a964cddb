using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Queries approval results. The method name has no selfmarket segment, but the validation
    /// label does. These are separate strings, and each must stay as it is.
    /// </summary>
    [JsonObject(Title = "queryApprovalResult")]
    public class ApprovalResultQueryRequest : ASelectZalroniaRequest<ApprovalResultQueryResponse>
    {	
    	///<summary>
		/// 供应商编码
		///</summary>
		private string SupplierCode;
	
    	///<summary>
		/// 类型
		///</summary>
		private string Type;
	
    	///<summary>
		/// 申请单号
		///</summary>
		private string ApplyCode;
	
    	///<summary>
		/// 申请开始日期
		///</summary>
		private string CreateStartDate;
	
    	///<summary>
		/// 申请结束日期
		///</summary>
		private string CreateEndDate;
	
    	///<summary>
		/// 工作流合同编号
		///</summary>
		private string ModelType;
	
		/// <summary>
		/// ApprovalResult
		/// </summary>	
		public override string GetAppMethod()
		{
			// This method name must match the server's name exactly.
			return "zalronia.approvalresult.query";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
                        // type is the only required field. applyCode, supplierCode, modelType and
                        // the create dates are optional filters and may be null.
                        ApiValidator.checkIsNull("selfmarket.queryapprovalresult", "type", this.type);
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
		/// type
		/// getter方法
		/// </summary>	
		/// <summary>
		/// type
		/// setter方法
		/// </summary>	
		public  string type
		{
			get{ return this.Type;}
			set{ this.Type = value;}
		}
		/// <summary>
		/// applyCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// applyCode
		/// setter方法
		/// </summary>	
		public  string applyCode
		{
			get{ return this.ApplyCode;}
			set{ this.ApplyCode = value;}
		}
		/// <summary>
		/// createStartDate
		/// getter方法
		/// </summary>	
		/// <summary>
		/// createStartDate
		/// setter方法
		/// </summary>	
		public  string createStartDate
		{
			// The create dates are plain strings. No format check and no start-before-end check
			// happen before sending.
			get{ return this.CreateStartDate;}
			set{ this.CreateStartDate = value;}
		}
		/// <summary>
		/// createEndDate
		/// getter方法
		/// </summary>	
		/// <summary>
		/// createEndDate
		/// setter方法
		/// </summary>	
		public  string createEndDate
		{
			get{ return this.CreateEndDate;}
			set{ this.CreateEndDate = value;}
		}
		/// <summary>
		/// modelType
		/// getter方法
		/// </summary>	
		/// <summary>
		/// modelType
		/// setter方法
		/// </summary>	
		public  string modelType
		{
			get{ return this.ModelType;}
			set{ this.ModelType = value;}
		}
		        
    }
}
