/*
 * Sends a prescription review result for one order line to zalronia.custom.prescription.confirm,
 * which is typed to PrescriptionConfirmResponse. The order id, order line id, review result and
 * supplier code are required. The message and the picture URL are optional.
 */
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "confirmPrescription")]
    public class PrescriptionConfirmRequest : AZalroniaRequest<PrescriptionConfirmResponse>
    {
		/** 
		* 消息
		 
		 */
		private string Msg;

		/** 
		* 订单编码
		 此参数必填
		 */
		private string OrderId;

		/** 
		* 订单行号
		 此参数必填
		 */
		private string OrderItemId;

		/** 
		* 处方单URL
		 
		 */
		private string PicUrl;

		/** 
		* 审方结果
		 此参数必填
		 */
		private string ReviewResult;

		/** 
		* 供应商编码
		 此参数必填
		 */
		private string SupplierCode;



		public override string GetAppMethod()
		{
		    return "zalronia.custom.prescription.confirm";
		}
        
        /// <summary>
        /// The four required values are checked in declaration order under the scope
        /// custom.confirmprescription. reviewResult is a free string, so no set of allowed outcomes
        /// is enforced here, and picUrl is not checked as a URL.
        /// </summary>
        public override void Validate()
	    {
					    	    ApiValidator.checkIsNull("custom.confirmprescription", "orderId",orderId);
				    	    	    ApiValidator.checkIsNull("custom.confirmprescription", "orderItemId",orderItemId);
				    	    	    ApiValidator.checkIsNull("custom.confirmprescription", "reviewResult",reviewResult);
				    	    	    ApiValidator.checkIsNull("custom.confirmprescription", "supplierCode",supplierCode);
					    }
	    
				
		public string msg
		{
		    get { return Msg; }
            set { Msg = value; }
		}                
						
		public string orderId
		{
		    get { return OrderId; }
            set { OrderId = value; }
		}                
						
		/// <summary>
		/// orderItemId names a line within the order given by orderId, and Validate checks each of
		/// the two on its own.
		/// </summary>
		public string orderItemId
		{
		    get { return OrderItemId; }
            set { OrderItemId = value; }
		}                
				
		public string picUrl
		{
		    get { return PicUrl; }
            set { PicUrl = value; }
		}                
						
		public string reviewResult
		{
		    get { return ReviewResult; }
            set { ReviewResult = value; }
		}                
						
		public string supplierCode
		{
		    get { return SupplierCode; }
            set { SupplierCode = value; }
		}
        		
    }
}
