using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Models.CustomSelfmarketModel;
using teltero.Validators;
using System.Collections.Generic;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Delivery reservation made of a head object and a list of detail lines. Validate is empty, so
    /// both may be null here.
    /// </summary>
    [JsonObject(Title = "deliveryReserve")]
    public class DeliveryReserveAddRequest : AZalroniaRequest<DeliveryReserveAddResponse>
    {	
    	///<summary>
		/// 单据信息
		///</summary>
		private DeliveryReserveAddDeliveryHeadReq DeliveryHead;
	
    	///<summary>
		/// 单据明细
		///</summary>
		private List<DeliveryReserveAddDeliveryDetailReq> DeliveryDetail;
	
		/// <summary>
		/// DeliveryReserveAdd
		/// </summary>	
		public override string GetAppMethod()
		{
			// This method name has no selfmarket segment and is unrelated to the Title. Keep it
			// exactly as it is.
			return "zalronia.delivery.reserve";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
        }
								
		/// <summary>
		/// deliveryHead
		/// getter方法
		/// </summary>	
		/// <summary>
		/// deliveryHead
		/// setter方法
		/// </summary>	
		public  DeliveryReserveAddDeliveryHeadReq deliveryHead
		{
			get{ return this.DeliveryHead;}
			set{ this.DeliveryHead = value;}
		}
		/// <summary>
		/// deliveryDetail
		/// getter方法
		/// </summary>	
		/// <summary>
		/// deliveryDetail
		/// setter方法
		/// </summary>	
		public  List<DeliveryReserveAddDeliveryDetailReq> deliveryDetail
		{
			get{ return this.DeliveryDetail;}
			set{ this.DeliveryDetail = value;}
		}
		        
    }
}
