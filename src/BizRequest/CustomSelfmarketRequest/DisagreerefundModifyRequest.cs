using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Rejects a refund for a single order item, which is identified by omsOrderItemNo.
    /// </summary>
    [JsonObject(Title = "modifyDisagreerefund")]
    public class DisagreerefundModifyRequest : AZalroniaRequest<DisagreerefundModifyResponse>
    {	
    	///<summary>
		/// 不同意退货说明文档名称
		///</summary>
		private string FileName;
	
    	///<summary>
		/// 客服拒绝原因
		///</summary>
		private string NotReason;
	
    	///<summary>
		/// 订单子项编号
		///</summary>
		private string OmsOrderItemNo;
	
    	///<summary>
		/// 证明文件（支持jpg，png）
		///</summary>
		private string PicProof;
	
    	///<summary>
		/// 拒绝原因编码
		///</summary>
		private string RejectReasonCode;
	
    	///<summary>
		/// 供应商编号
		///</summary>
		private string SupplierCode;
	
		/// <summary>
		/// DisagreerefundModify
		/// </summary>	
		public override string GetAppMethod()
		{
			// This method name must match the server's name exactly.
			return "zalronia.selfmarket.disagreerefund.modify";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
                        // notReason, omsOrderItemNo and supplierCode are required. fileName,
                        // picProof and rejectReasonCode are optional and may be null.
                        ApiValidator.checkIsNull("selfmarket.modifydisagreerefund", "notReason", this.notReason);
                        ApiValidator.checkIsNull("selfmarket.modifydisagreerefund", "omsOrderItemNo", this.omsOrderItemNo);
                        ApiValidator.checkIsNull("selfmarket.modifydisagreerefund", "supplierCode", this.supplierCode);
        }
								
		/// <summary>
		/// fileName
		/// getter方法
		/// </summary>	
		/// <summary>
		/// fileName
		/// setter方法
		/// </summary>	
		public  string fileName
		{
			// fileName and picProof are independent. Nothing here requires them to be set
			// together.
			get{ return this.FileName;}
			set{ this.FileName = value;}
		}
		/// <summary>
		/// notReason
		/// getter方法
		/// </summary>	
		/// <summary>
		/// notReason
		/// setter方法
		/// </summary>	
		public  string notReason
		{
			get{ return this.NotReason;}
			set{ this.NotReason = value;}
		}
		/// <summary>
		/// omsOrderItemNo
		/// getter方法
		/// </summary>	
		/// <summary>
		/// omsOrderItemNo
		/// setter方法
		/// </summary>	
		public  string omsOrderItemNo
		{
			get{ return this.OmsOrderItemNo;}
			set{ this.OmsOrderItemNo = value;}
		}
		/// <summary>
		/// picProof
		/// getter方法
		/// </summary>	
		/// <summary>
		/// picProof
		/// setter方法
		/// </summary>	
		public  string picProof
		{
			// The jpg and png note in the field comment is not enforced here. The string is sent
			// exactly as given.
			get{ return this.PicProof;}
			set{ this.PicProof = value;}
		}
		/// <summary>
		/// rejectReasonCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// rejectReasonCode
		/// setter方法
		/// </summary>	
		public  string rejectReasonCode
		{
			// rejectReasonCode is a free string and is not checked against any fixed set here.
			get{ return this.RejectReasonCode;}
			set{ this.RejectReasonCode = value;}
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
		        
    }
}
