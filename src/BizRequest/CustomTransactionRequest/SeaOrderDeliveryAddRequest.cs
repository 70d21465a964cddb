/*
 * Builds the request for the zalronia.custom.seaorderdelivery.add call, answered by
 * SeaOrderDeliveryAddResponse. Callers fill orderCode and deliveryDetails through the public
 * properties, which Json.NET serializes under those camelCase names, while the private PascalCase
 * fields stay out of the JSON.
 */
using teltero.BizResponse.CustomTransactionResponse;
using teltero.Models.CustomTransactionModel;

using teltero.Models;
using teltero.Validators;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomTransactionRequest
{
	[JsonObject(Title= "seaOrderDelivery")]
	public class SeaOrderDeliveryAddRequest: AZalroniaRequest<SeaOrderDeliveryAddResponse>
	{
        /// <summary>
        /// 物流信息
        /// </summary>	
		private List<SeaOrderDeliveryAddDeliveryDetailsReq> DeliveryDetails;

		/// <summary>
		/// 子订单编号
		/// </summary>	
		private string OrderCode;

		public override string GetAppMethod()
		{
            return "zalronia.custom.seaorderdelivery.add";
        }

        public override void Validate()
        {
           // Only orderCode is passed to a check here, so deliveryDetails may be null or empty
           // without Validate reacting.
           ApiValidator.checkIsNull("custom.seaorderdelivery", "orderCode", this.orderCode);
        }


        /// <summary>
		/// 物流信息
        /// </summary>
		public List<SeaOrderDeliveryAddDeliveryDetailsReq> deliveryDetails
		{
		    get{ return this.DeliveryDetails;}
		    set{ this.DeliveryDetails = value;}
		}

		/// <summary>
		/// 子订单编号
        /// </summary>
		public string orderCode
		{
		    get{ return this.OrderCode;}
		    set{ this.OrderCode = value;}
		}

	}
}
