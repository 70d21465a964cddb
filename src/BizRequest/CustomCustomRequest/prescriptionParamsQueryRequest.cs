/*
 * Builds the zalronia.custom.prescriptionorder.query request from two nested objects, order info
 * and supplier info, and returns prescriptionParamsQueryResponse.
 */
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "prescriptionParams")]
    public class prescriptionParamsQueryRequest : AZalroniaRequest<prescriptionParamsQueryResponse>
    {
		private prescriptionParamsQueryOrderInfoReq OrderInfo;

		/** 
		* 供应商信息
		 
		 */
		private prescriptionParamsQuerySupplierInfoReq SupplierInfo;



		public override string GetAppMethod()
		{
		    return "zalronia.custom.prescriptionorder.query";
		}
        
        /// <summary>
        /// Validate is empty, so either nested object may be null, and nothing inside them is
        /// checked by this class.
        /// </summary>
        public override void Validate()
	    {
					    }
	    
				        
		
        public prescriptionParamsQueryOrderInfoReq orderInfo
		{
		    get { return OrderInfo; }
            set { OrderInfo = value; }
		}                
				        
		
        public prescriptionParamsQuerySupplierInfoReq supplierInfo
		{
		    get { return SupplierInfo; }
            set { SupplierInfo = value; }
		}
        		
    }
}
