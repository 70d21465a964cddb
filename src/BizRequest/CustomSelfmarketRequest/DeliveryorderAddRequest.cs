using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Models.CustomSelfmarketModel;
using teltero.Validators;
using System.Collections.Generic;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Delivery order made of a head object and a list of detail lines. Validate checks neither of
    /// them.
    /// </summary>
    [JsonObject(Title = "addDeliveryorder")]
    public class DeliveryorderAddRequest : AZalroniaRequest<DeliveryorderAddResponse>
    {	
    	///<summary>
		/// 单据明细
		///</summary>
		private List<DeliveryorderAddDeliveryDetailReq> DeliveryDetail;
	
    	///<summary>
		/// 单据信息
		///</summary>
		private DeliveryorderAddDeliveryHeadReq DeliveryHead;
	
		/// <summary>
		/// DeliveryorderAdd
		/// </summary>	
		public override string GetAppMethod()
		{
			// This method name must match the server's name exactly.
			return "zalronia.selfmarket.deliveryorder.add";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
        }
								
		/// <summary>
		/// deliveryDetail
		/// getter方法
		/// </summary>	
		/// <summary>
		/// deliveryDetail
		/// setter方法
		/// </summary>	
		public  List<DeliveryorderAddDeliveryDetailReq> deliveryDetail
		{
			// Returns the stored list itself, so later changes to that list show up in this
			// request.
			get{ return this.DeliveryDetail;}
			set{ this.DeliveryDetail = value;}
		}
		/// <summary>
		/// deliveryHead
		/// getter方法
		/// </summary>	
		/// <summary>
		/// deliveryHead
		/// setter方法
		/// </summary>	
		public  DeliveryorderAddDeliveryHeadReq deliveryHead
		{
			get{ return this.DeliveryHead;}
			set{ this.DeliveryHead = value;}
		}
		        
    }
}
